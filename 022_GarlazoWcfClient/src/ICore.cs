// Service contract ICore, rebuilt from the operations its proxy (CoreClient.cs, CoreClient.WhistleblowerIssues.cs, CoreClient.ReportsAndAutomation.cs, CoreClient.AbsencesDepartmentsAndCompanies.cs, CoreClient.MailSettingsAndUsers.cs, CoreClient.UserLoginsAndInventoryAttributes.cs, CoreClient.UsersAndInventorySearch.cs, CoreClient.InventoryTypesAndItems.cs, CoreClient.OrganizationalViewAndAttachments.cs, CoreClient.InventoryInfo.cs) calls on its channel,
// with the action names the proxy uses (http://tempuri.org/ICore/<Op>). Each block carries the usings of the proxy piece it mirrors.

namespace Garlazo.Wcf.Client {
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.ServiceModel;
    using System;
    using System.ServiceModel.Channels;
    using Garlazo.Data.Calendar;
    using Garlazo.Data.Notes;
    using Garlazo.Data.Whistleblower;
    using Garlazo.Data.Attributes;
    using Garlazo.Database.Tables;
    using System.Collections.Generic;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Garlazo.Wcf.Client.ICore")]
    public partial interface ICore {
        // from CoreClient.cs

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetPublicPageInfo", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetPublicPageInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetPublicPageInfoServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Whistleblower.WhistleblowerPublicPageInfo Whistleblower_GetPublicPageInfo(int id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetPublicPageInfo", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetPublicPageInfoResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Whistleblower.WhistleblowerPublicPageInfo> Whistleblower_GetPublicPageInfoAsync(int id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_AddPublicPage", ReplyAction="http://tempuri.org/ICore/Whistleblower_AddPublicPageResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_AddPublicPageServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Nullable<int> Whistleblower_AddPublicPage(int lcid, string name, string pageContent, bool published);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_AddPublicPage", ReplyAction="http://tempuri.org/ICore/Whistleblower_AddPublicPageResponse")]
        System.Threading.Tasks.Task<System.Nullable<int>> Whistleblower_AddPublicPageAsync(int lcid, string name, string pageContent, bool published);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_UpdatePublicPage", ReplyAction="http://tempuri.org/ICore/Whistleblower_UpdatePublicPageResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_UpdatePublicPageServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void Whistleblower_UpdatePublicPage(Garlazo.Data.Whistleblower.WhistleblowerPublicPageInfo whistleblowerPublicPageInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_UpdatePublicPage", ReplyAction="http://tempuri.org/ICore/Whistleblower_UpdatePublicPageResponse")]
        System.Threading.Tasks.Task Whistleblower_UpdatePublicPageAsync(Garlazo.Data.Whistleblower.WhistleblowerPublicPageInfo whistleblowerPublicPageInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_PublishPage", ReplyAction="http://tempuri.org/ICore/Whistleblower_PublishPageResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_PublishPageServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        bool Whistleblower_PublishPage(int id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_PublishPage", ReplyAction="http://tempuri.org/ICore/Whistleblower_PublishPageResponse")]
        System.Threading.Tasks.Task<bool> Whistleblower_PublishPageAsync(int id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_DeletePublicPages", ReplyAction="http://tempuri.org/ICore/Whistleblower_DeletePublicPagesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_DeletePublicPagesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int Whistleblower_DeletePublicPages(int[] publicPageIds);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_DeletePublicPages", ReplyAction="http://tempuri.org/ICore/Whistleblower_DeletePublicPagesResponse")]
        System.Threading.Tasks.Task<int> Whistleblower_DeletePublicPagesAsync(int[] publicPageIds);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetIssueAttributeIdentifiers", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssueAttributeIdentifiersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetIssueAttributeIdentifiersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] Whistleblower_GetIssueAttributeIdentifiers(int[] owners, int[] templates);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetIssueAttributeIdentifiers", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssueAttributeIdentifiersResponse")]
        System.Threading.Tasks.Task<int[]> Whistleblower_GetIssueAttributeIdentifiersAsync(int[] owners, int[] templates);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetIssueExtendedAttributes", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssueExtendedAttributesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetIssueExtendedAttributesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Attributes.AttributeData[] Whistleblower_GetIssueExtendedAttributes(int[] attributes, bool noReadBinaryData);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetIssueExtendedAttributes", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssueExtendedAttributesResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Attributes.AttributeData[]> Whistleblower_GetIssueExtendedAttributesAsync(int[] attributes, bool noReadBinaryData);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetIssueAttributes", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssueAttributesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetIssueAttributesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.WblIssueAttribute[] Whistleblower_GetIssueAttributes(int[] attributes);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetIssueAttributes", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssueAttributesResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.WblIssueAttribute[]> Whistleblower_GetIssueAttributesAsync(int[] attributes);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_SetIssueAttributes", ReplyAction="http://tempuri.org/ICore/Whistleblower_SetIssueAttributesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_SetIssueAttributesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] Whistleblower_SetIssueAttributes(int idOwner, Garlazo.Database.Tables.WblIssueAttribute[] attributes, bool deleteOther);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_SetIssueAttributes", ReplyAction="http://tempuri.org/ICore/Whistleblower_SetIssueAttributesResponse")]
        System.Threading.Tasks.Task<int[]> Whistleblower_SetIssueAttributesAsync(int idOwner, Garlazo.Database.Tables.WblIssueAttribute[] attributes, bool deleteOther);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_DeleteIssueAttributes", ReplyAction="http://tempuri.org/ICore/Whistleblower_DeleteIssueAttributesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_DeleteIssueAttributesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int Whistleblower_DeleteIssueAttributes(int[] idAttributes);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_DeleteIssueAttributes", ReplyAction="http://tempuri.org/ICore/Whistleblower_DeleteIssueAttributesResponse")]
        System.Threading.Tasks.Task<int> Whistleblower_DeleteIssueAttributesAsync(int[] idAttributes);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetIssueAttributeBinarySize", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssueAttributeBinarySizeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetIssueAttributeBinarySizeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        long Whistleblower_GetIssueAttributeBinarySize(int idAttribute);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetIssueAttributeBinarySize", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssueAttributeBinarySizeResponse")]
        System.Threading.Tasks.Task<long> Whistleblower_GetIssueAttributeBinarySizeAsync(int idAttribute);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetIssueAttributeUsage", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssueAttributeUsageResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetIssueAttributeUsageServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Attributes.AttributeUsage[] Whistleblower_GetIssueAttributeUsage();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetIssueAttributeUsage", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssueAttributeUsageResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Attributes.AttributeUsage[]> Whistleblower_GetIssueAttributeUsageAsync();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetIssueAttributesCount", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssueAttributesCountResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetIssueAttributesCountServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int Whistleblower_GetIssueAttributesCount(int idOwner);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetIssueAttributesCount", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssueAttributesCountResponse")]
        System.Threading.Tasks.Task<int> Whistleblower_GetIssueAttributesCountAsync(int idOwner);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetIssueAttributeTemplates", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssueAttributeTemplatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetIssueAttributeTemplatesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.WblIssueAttributeTemplate[] Whistleblower_GetIssueAttributeTemplates(System.Nullable<bool> standard, int[] templates);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetIssueAttributeTemplates", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssueAttributeTemplatesResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.WblIssueAttributeTemplate[]> Whistleblower_GetIssueAttributeTemplatesAsync(System.Nullable<bool> standard, int[] templates);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_CreateIssueAttributeTemplate", ReplyAction="http://tempuri.org/ICore/Whistleblower_CreateIssueAttributeTemplateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_CreateIssueAttributeTemplateServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int Whistleblower_CreateIssueAttributeTemplate(string name, Garlazo.Database.Tables.AttributeType valueType, System.Nullable<Garlazo.Database.Tables.AttributeEnumType> enumType, string format, string description, byte[] icon);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_CreateIssueAttributeTemplate", ReplyAction="http://tempuri.org/ICore/Whistleblower_CreateIssueAttributeTemplateResponse")]
        System.Threading.Tasks.Task<int> Whistleblower_CreateIssueAttributeTemplateAsync(string name, Garlazo.Database.Tables.AttributeType valueType, System.Nullable<Garlazo.Database.Tables.AttributeEnumType> enumType, string format, string description, byte[] icon);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_UpdateIssueAttributeTemplate", ReplyAction="http://tempuri.org/ICore/Whistleblower_UpdateIssueAttributeTemplateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_UpdateIssueAttributeTemplateServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        bool Whistleblower_UpdateIssueAttributeTemplate(int idTemplate, string name, Garlazo.Database.Tables.AttributeType valueType, System.Nullable<Garlazo.Database.Tables.AttributeEnumType> enumType, string format, string description, byte[] icon);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_UpdateIssueAttributeTemplate", ReplyAction="http://tempuri.org/ICore/Whistleblower_UpdateIssueAttributeTemplateResponse")]
        System.Threading.Tasks.Task<bool> Whistleblower_UpdateIssueAttributeTemplateAsync(int idTemplate, string name, Garlazo.Database.Tables.AttributeType valueType, System.Nullable<Garlazo.Database.Tables.AttributeEnumType> enumType, string format, string description, byte[] icon);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_DeleteIssueAttributeTemplates", ReplyAction="http://tempuri.org/ICore/Whistleblower_DeleteIssueAttributeTemplatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_DeleteIssueAttributeTemplatesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int Whistleblower_DeleteIssueAttributeTemplates(int[] templates);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_DeleteIssueAttributeTemplates", ReplyAction="http://tempuri.org/ICore/Whistleblower_DeleteIssueAttributeTemplatesResponse")]
        System.Threading.Tasks.Task<int> Whistleblower_DeleteIssueAttributeTemplatesAsync(int[] templates);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetIssueAttributeDictionaryValues", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssueAttributeDictionaryValuesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetIssueAttributeDictionaryValuesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.WblIssueAttributeDictionary[] Whistleblower_GetIssueAttributeDictionaryValues(int idTemplate);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetIssueAttributeDictionaryValues", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssueAttributeDictionaryValuesResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.WblIssueAttributeDictionary[]> Whistleblower_GetIssueAttributeDictionaryValuesAsync(int idTemplate);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetIssueAttributesDictionaryValues", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssueAttributesDictionaryValuesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetIssueAttributesDictionaryValuesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Collections.Generic.Dictionary<int, Garlazo.Database.Tables.WblIssueAttributeDictionary[]> Whistleblower_GetIssueAttributesDictionaryValues(int[] idsTemplate, bool onlyStandard);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetIssueAttributesDictionaryValues", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssueAttributesDictionaryValuesResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<int, Garlazo.Database.Tables.WblIssueAttributeDictionary[]>> Whistleblower_GetIssueAttributesDictionaryValuesAsync(int[] idsTemplate, bool onlyStandard);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_UpdateIssueAttributeDictionaryValues", ReplyAction="http://tempuri.org/ICore/Whistleblower_UpdateIssueAttributeDictionaryValuesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_UpdateIssueAttributeDictionaryValuesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void Whistleblower_UpdateIssueAttributeDictionaryValues(int idTemplate, Garlazo.Database.Tables.WblIssueAttributeDictionary[] values);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_UpdateIssueAttributeDictionaryValues", ReplyAction="http://tempuri.org/ICore/Whistleblower_UpdateIssueAttributeDictionaryValuesResponse")]
        System.Threading.Tasks.Task Whistleblower_UpdateIssueAttributeDictionaryValuesAsync(int idTemplate, Garlazo.Database.Tables.WblIssueAttributeDictionary[] values);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_DeleteIssueAttributeDictionaryValues", ReplyAction="http://tempuri.org/ICore/Whistleblower_DeleteIssueAttributeDictionaryValuesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_DeleteIssueAttributeDictionaryValuesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int Whistleblower_DeleteIssueAttributeDictionaryValues(int[] values);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_DeleteIssueAttributeDictionaryValues", ReplyAction="http://tempuri.org/ICore/Whistleblower_DeleteIssueAttributeDictionaryValuesResponse")]
        System.Threading.Tasks.Task<int> Whistleblower_DeleteIssueAttributeDictionaryValuesAsync(int[] values);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetIssueAttributeViewDefinitions", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssueAttributeViewDefinitionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetIssueAttributeViewDefinitionsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Attributes.AttributeViewData[] Whistleblower_GetIssueAttributeViewDefinitions(int[] views);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetIssueAttributeViewDefinitions", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssueAttributeViewDefinitionsResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Attributes.AttributeViewData[]> Whistleblower_GetIssueAttributeViewDefinitionsAsync(int[] views);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetIssueAttributeViews", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssueAttributeViewsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetIssueAttributeViewsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.WblIssueAttributeView[] Whistleblower_GetIssueAttributeViews(int[] views);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetIssueAttributeViews", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssueAttributeViewsResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.WblIssueAttributeView[]> Whistleblower_GetIssueAttributeViewsAsync(int[] views);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_DeleteIssueAttributeViews", ReplyAction="http://tempuri.org/ICore/Whistleblower_DeleteIssueAttributeViewsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_DeleteIssueAttributeViewsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int Whistleblower_DeleteIssueAttributeViews(int[] views);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_DeleteIssueAttributeViews", ReplyAction="http://tempuri.org/ICore/Whistleblower_DeleteIssueAttributeViewsResponse")]
        System.Threading.Tasks.Task<int> Whistleblower_DeleteIssueAttributeViewsAsync(int[] views);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_CreateIssueAttributeView", ReplyAction="http://tempuri.org/ICore/Whistleblower_CreateIssueAttributeViewResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_CreateIssueAttributeViewServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int Whistleblower_CreateIssueAttributeView(string name, string description, byte[] icon, int[] templates);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_CreateIssueAttributeView", ReplyAction="http://tempuri.org/ICore/Whistleblower_CreateIssueAttributeViewResponse")]
        System.Threading.Tasks.Task<int> Whistleblower_CreateIssueAttributeViewAsync(string name, string description, byte[] icon, int[] templates);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_UpdateIssueAttributeView", ReplyAction="http://tempuri.org/ICore/Whistleblower_UpdateIssueAttributeViewResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_UpdateIssueAttributeViewServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        bool Whistleblower_UpdateIssueAttributeView(int idView, string name, string description, byte[] icon, int[] templates);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_UpdateIssueAttributeView", ReplyAction="http://tempuri.org/ICore/Whistleblower_UpdateIssueAttributeViewResponse")]
        System.Threading.Tasks.Task<bool> Whistleblower_UpdateIssueAttributeViewAsync(int idView, string name, string description, byte[] icon, int[] templates);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetIssueAttributeViewItems", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssueAttributeViewItemsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetIssueAttributeViewItemsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] Whistleblower_GetIssueAttributeViewItems(int idView);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetIssueAttributeViewItems", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssueAttributeViewItemsResponse")]
        System.Threading.Tasks.Task<int[]> Whistleblower_GetIssueAttributeViewItemsAsync(int idView);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_SetIssueAttributeViewItems", ReplyAction="http://tempuri.org/ICore/Whistleblower_SetIssueAttributeViewItemsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_SetIssueAttributeViewItemsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void Whistleblower_SetIssueAttributeViewItems(int idView, int[] templates);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_SetIssueAttributeViewItems", ReplyAction="http://tempuri.org/ICore/Whistleblower_SetIssueAttributeViewItemsResponse")]
        System.Threading.Tasks.Task Whistleblower_SetIssueAttributeViewItemsAsync(int idView, int[] templates);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetIssueStandardAttributeTemplates", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssueStandardAttributeTemplatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetIssueStandardAttributeTemplatesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] Whistleblower_GetIssueStandardAttributeTemplates(string[] stdIds);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetIssueStandardAttributeTemplates", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssueStandardAttributeTemplatesResponse")]
        System.Threading.Tasks.Task<int[]> Whistleblower_GetIssueStandardAttributeTemplatesAsync(string[] stdIds);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetIssueStandardAttributeTemplate", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssueStandardAttributeTemplateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetIssueStandardAttributeTemplateServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Nullable<int> Whistleblower_GetIssueStandardAttributeTemplate(string stdId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetIssueStandardAttributeTemplate", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssueStandardAttributeTemplateResponse")]
        System.Threading.Tasks.Task<System.Nullable<int>> Whistleblower_GetIssueStandardAttributeTemplateAsync(string stdId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetNoteIdentifiers", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetNoteIdentifiersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetNoteIdentifiersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] Whistleblower_GetNoteIdentifiers(int[] owners, System.Nullable<int>[] types);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetNoteIdentifiers", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetNoteIdentifiersResponse")]
        System.Threading.Tasks.Task<int[]> Whistleblower_GetNoteIdentifiersAsync(int[] owners, System.Nullable<int>[] types);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetExtendedNotes", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetExtendedNotesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetExtendedNotesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Notes.NoteData[] Whistleblower_GetExtendedNotes(int[] notes);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetExtendedNotes", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetExtendedNotesResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Notes.NoteData[]> Whistleblower_GetExtendedNotesAsync(int[] notes);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetNotes", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetNotesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetNotesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.WblIssueNote[] Whistleblower_GetNotes(int[] notes);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetNotes", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetNotesResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.WblIssueNote[]> Whistleblower_GetNotesAsync(int[] notes);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_CreateNotes", ReplyAction="http://tempuri.org/ICore/Whistleblower_CreateNotesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_CreateNotesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] Whistleblower_CreateNotes(int[] owners, string title, System.Nullable<int> idType, System.Nullable<System.DateTime> noteTime, string note);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_CreateNotes", ReplyAction="http://tempuri.org/ICore/Whistleblower_CreateNotesResponse")]
        System.Threading.Tasks.Task<int[]> Whistleblower_CreateNotesAsync(int[] owners, string title, System.Nullable<int> idType, System.Nullable<System.DateTime> noteTime, string note);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_SetNotes", ReplyAction="http://tempuri.org/ICore/Whistleblower_SetNotesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_SetNotesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] Whistleblower_SetNotes(int idOwner, Garlazo.Database.Tables.WblIssueNote[] notes, bool deleteOther);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_SetNotes", ReplyAction="http://tempuri.org/ICore/Whistleblower_SetNotesResponse")]
        System.Threading.Tasks.Task<int[]> Whistleblower_SetNotesAsync(int idOwner, Garlazo.Database.Tables.WblIssueNote[] notes, bool deleteOther);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_DeleteNotes", ReplyAction="http://tempuri.org/ICore/Whistleblower_DeleteNotesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_DeleteNotesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int Whistleblower_DeleteNotes(int[] idNotes);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_DeleteNotes", ReplyAction="http://tempuri.org/ICore/Whistleblower_DeleteNotesResponse")]
        System.Threading.Tasks.Task<int> Whistleblower_DeleteNotesAsync(int[] idNotes);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetNoteTypes", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetNoteTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetNoteTypesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.WblIssueNoteType[] Whistleblower_GetNoteTypes(int[] types);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetNoteTypes", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetNoteTypesResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.WblIssueNoteType[]> Whistleblower_GetNoteTypesAsync(int[] types);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_CreateNoteType", ReplyAction="http://tempuri.org/ICore/Whistleblower_CreateNoteTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_CreateNoteTypeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int Whistleblower_CreateNoteType(string name, byte[] icon);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_CreateNoteType", ReplyAction="http://tempuri.org/ICore/Whistleblower_CreateNoteTypeResponse")]
        System.Threading.Tasks.Task<int> Whistleblower_CreateNoteTypeAsync(string name, byte[] icon);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_UpdateNoteType", ReplyAction="http://tempuri.org/ICore/Whistleblower_UpdateNoteTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_UpdateNoteTypeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        bool Whistleblower_UpdateNoteType(int idType, string name, byte[] icon);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_UpdateNoteType", ReplyAction="http://tempuri.org/ICore/Whistleblower_UpdateNoteTypeResponse")]
        System.Threading.Tasks.Task<bool> Whistleblower_UpdateNoteTypeAsync(int idType, string name, byte[] icon);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_DeleteNoteTypes", ReplyAction="http://tempuri.org/ICore/Whistleblower_DeleteNoteTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_DeleteNoteTypesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int Whistleblower_DeleteNoteTypes(int[] types);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_DeleteNoteTypes", ReplyAction="http://tempuri.org/ICore/Whistleblower_DeleteNoteTypesResponse")]
        System.Threading.Tasks.Task<int> Whistleblower_DeleteNoteTypesAsync(int[] types);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_FindNoteType", ReplyAction="http://tempuri.org/ICore/Whistleblower_FindNoteTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_FindNoteTypeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Nullable<int> Whistleblower_FindNoteType(string name);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_FindNoteType", ReplyAction="http://tempuri.org/ICore/Whistleblower_FindNoteTypeResponse")]
        System.Threading.Tasks.Task<System.Nullable<int>> Whistleblower_FindNoteTypeAsync(string name);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/UpsertCalendarEvents", ReplyAction="http://tempuri.org/ICore/UpsertCalendarEventsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/UpsertCalendarEventsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int UpsertCalendarEvents(Garlazo.Database.Tables.CorCalendarEvent[] events);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/UpsertCalendarEvents", ReplyAction="http://tempuri.org/ICore/UpsertCalendarEventsResponse")]
        System.Threading.Tasks.Task<int> UpsertCalendarEventsAsync(Garlazo.Database.Tables.CorCalendarEvent[] events);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/DeleteCalendarEvents", ReplyAction="http://tempuri.org/ICore/DeleteCalendarEventsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/DeleteCalendarEventsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteCalendarEvents(int[] events);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/DeleteCalendarEvents", ReplyAction="http://tempuri.org/ICore/DeleteCalendarEventsResponse")]
        System.Threading.Tasks.Task<int> DeleteCalendarEventsAsync(int[] events);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetCalendarEvents", ReplyAction="http://tempuri.org/ICore/GetCalendarEventsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetCalendarEventsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Calendar.CalendarEventItem[] GetCalendarEvents(int idCalendar, System.Nullable<System.DateTime> beginTime, System.Nullable<System.DateTime> endTime);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetCalendarEvents", ReplyAction="http://tempuri.org/ICore/GetCalendarEventsResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Calendar.CalendarEventItem[]> GetCalendarEventsAsync(int idCalendar, System.Nullable<System.DateTime> beginTime, System.Nullable<System.DateTime> endTime);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/DeleteCalendars", ReplyAction="http://tempuri.org/ICore/DeleteCalendarsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/DeleteCalendarsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteCalendars(int[] calendars);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/DeleteCalendars", ReplyAction="http://tempuri.org/ICore/DeleteCalendarsResponse")]
        System.Threading.Tasks.Task<int> DeleteCalendarsAsync(int[] calendars);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/ImportHolidays", ReplyAction="http://tempuri.org/ICore/ImportHolidaysResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/ImportHolidaysServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int ImportHolidays(int calendarId, int countryCode, System.DateTime from, System.DateTime to, bool nativeLanguage);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/ImportHolidays", ReplyAction="http://tempuri.org/ICore/ImportHolidaysResponse")]
        System.Threading.Tasks.Task<int> ImportHolidaysAsync(int calendarId, int countryCode, System.DateTime from, System.DateTime to, bool nativeLanguage);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetAvailableHolidaysDefinitions", ReplyAction="http://tempuri.org/ICore/GetAvailableHolidaysDefinitionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetAvailableHolidaysDefinitionsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetAvailableHolidaysDefinitions();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetAvailableHolidaysDefinitions", ReplyAction="http://tempuri.org/ICore/GetAvailableHolidaysDefinitionsResponse")]
        System.Threading.Tasks.Task<int[]> GetAvailableHolidaysDefinitionsAsync();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetStandardImpacts", ReplyAction="http://tempuri.org/ICore/GetStandardImpactsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetStandardImpactsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetStandardImpacts(string[] stdIds);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetStandardImpacts", ReplyAction="http://tempuri.org/ICore/GetStandardImpactsResponse")]
        System.Threading.Tasks.Task<int[]> GetStandardImpactsAsync(string[] stdIds);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetStandardImpact", ReplyAction="http://tempuri.org/ICore/GetStandardImpactResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetStandardImpactServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Nullable<int> GetStandardImpact(string stdId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetStandardImpact", ReplyAction="http://tempuri.org/ICore/GetStandardImpactResponse")]
        System.Threading.Tasks.Task<System.Nullable<int>> GetStandardImpactAsync(string stdId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetAllImpacts", ReplyAction="http://tempuri.org/ICore/GetAllImpactsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetAllImpactsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.CorImpact[] GetAllImpacts();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetAllImpacts", ReplyAction="http://tempuri.org/ICore/GetAllImpactsResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.CorImpact[]> GetAllImpactsAsync();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/DeleteImpacts", ReplyAction="http://tempuri.org/ICore/DeleteImpactsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/DeleteImpactsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteImpacts(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/DeleteImpacts", ReplyAction="http://tempuri.org/ICore/DeleteImpactsResponse")]
        System.Threading.Tasks.Task<int> DeleteImpactsAsync(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetImpacts", ReplyAction="http://tempuri.org/ICore/SetImpactsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetImpactsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] SetImpacts(Garlazo.Database.Tables.CorImpact[] corImpacts, bool deleteOther);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetImpacts", ReplyAction="http://tempuri.org/ICore/SetImpactsResponse")]
        System.Threading.Tasks.Task<int[]> SetImpactsAsync(Garlazo.Database.Tables.CorImpact[] corImpacts, bool deleteOther);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetDefaultImpactId", ReplyAction="http://tempuri.org/ICore/GetDefaultImpactIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetDefaultImpactIdServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int GetDefaultImpactId();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetDefaultImpactId", ReplyAction="http://tempuri.org/ICore/GetDefaultImpactIdResponse")]
        System.Threading.Tasks.Task<int> GetDefaultImpactIdAsync();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetTopImpactId", ReplyAction="http://tempuri.org/ICore/GetTopImpactIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetTopImpactIdServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int GetTopImpactId();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetTopImpactId", ReplyAction="http://tempuri.org/ICore/GetTopImpactIdResponse")]
        System.Threading.Tasks.Task<int> GetTopImpactIdAsync();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_IsAvailableAndValid", ReplyAction="http://tempuri.org/ICore/Whistleblower_IsAvailableAndValidResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_IsAvailableAndValidServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        bool Whistleblower_IsAvailableAndValid();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_IsAvailableAndValid", ReplyAction="http://tempuri.org/ICore/Whistleblower_IsAvailableAndValidResponse")]
        System.Threading.Tasks.Task<bool> Whistleblower_IsAvailableAndValidAsync();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetUserSolverSettings", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetUserSolverSettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetUserSolverSettingsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Whistleblower.UserSolverWhistleblowerSettings Whistleblower_GetUserSolverSettings(int idUser);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetUserSolverSettings", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetUserSolverSettingsResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Whistleblower.UserSolverWhistleblowerSettings> Whistleblower_GetUserSolverSettingsAsync(int idUser);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetUsersSolverSettings", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetUsersSolverSettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetUsersSolverSettingsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Whistleblower.UserSolverWhistleblowerSettings[] Whistleblower_GetUsersSolverSettings(int[] ids, bool onlySolvers, bool hideUnusedIds);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetUsersSolverSettings", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetUsersSolverSettingsResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Whistleblower.UserSolverWhistleblowerSettings[]> Whistleblower_GetUsersSolverSettingsAsync(int[] ids, bool onlySolvers, bool hideUnusedIds);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetUserSolverIds", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetUserSolverIdsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetUserSolverIdsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] Whistleblower_GetUserSolverIds();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetUserSolverIds", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetUserSolverIdsResponse")]
        System.Threading.Tasks.Task<int[]> Whistleblower_GetUserSolverIdsAsync();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_SetUserSolverSettings", ReplyAction="http://tempuri.org/ICore/Whistleblower_SetUserSolverSettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_SetUserSolverSettingsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void Whistleblower_SetUserSolverSettings(Garlazo.Data.Whistleblower.UserSolverWhistleblowerSettings settings);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_SetUserSolverSettings", ReplyAction="http://tempuri.org/ICore/Whistleblower_SetUserSolverSettingsResponse")]
        System.Threading.Tasks.Task Whistleblower_SetUserSolverSettingsAsync(Garlazo.Data.Whistleblower.UserSolverWhistleblowerSettings settings);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_AcquireCaptcha", ReplyAction="http://tempuri.org/ICore/Whistleblower_AcquireCaptchaResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_AcquireCaptchaServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Tuple<System.Guid, byte[]> Whistleblower_AcquireCaptcha();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_AcquireCaptcha", ReplyAction="http://tempuri.org/ICore/Whistleblower_AcquireCaptchaResponse")]
        System.Threading.Tasks.Task<System.Tuple<System.Guid, byte[]>> Whistleblower_AcquireCaptchaAsync();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetIssueStandardCategories", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssueStandardCategoriesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetIssueStandardCategoriesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] Whistleblower_GetIssueStandardCategories(string[] stdIds);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetIssueStandardCategories", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssueStandardCategoriesResponse")]
        System.Threading.Tasks.Task<int[]> Whistleblower_GetIssueStandardCategoriesAsync(string[] stdIds);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetIssueStandardCategory", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssueStandardCategoryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetIssueStandardCategoryServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Nullable<int> Whistleblower_GetIssueStandardCategory(string stdId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetIssueStandardCategory", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssueStandardCategoryResponse")]
        System.Threading.Tasks.Task<System.Nullable<int>> Whistleblower_GetIssueStandardCategoryAsync(string stdId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetIssueCategories", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssueCategoriesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetIssueCategoriesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Whistleblower.WblIssueCategoryInfo[] Whistleblower_GetIssueCategories(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetIssueCategories", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssueCategoriesResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Whistleblower.WblIssueCategoryInfo[]> Whistleblower_GetIssueCategoriesAsync(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetIssueCategoriesByLang", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssueCategoriesByLangResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetIssueCategoriesByLangServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Whistleblower.WblIssueCategoryInfo[] Whistleblower_GetIssueCategoriesByLang(string language);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetIssueCategoriesByLang", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssueCategoriesByLangResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Whistleblower.WblIssueCategoryInfo[]> Whistleblower_GetIssueCategoriesByLangAsync(string language);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetIssueNullCategoryIdByLang", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssueNullCategoryIdByLangResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetIssueNullCategoryIdByLangServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Nullable<int> Whistleblower_GetIssueNullCategoryIdByLang(string language);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetIssueNullCategoryIdByLang", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssueNullCategoryIdByLangResponse")]
        System.Threading.Tasks.Task<System.Nullable<int>> Whistleblower_GetIssueNullCategoryIdByLangAsync(string language);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetCategoryUserBindings", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetCategoryUserBindingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetCategoryUserBindingsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.WblIssueCategoryAdmin[] Whistleblower_GetCategoryUserBindings();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetCategoryUserBindings", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetCategoryUserBindingsResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.WblIssueCategoryAdmin[]> Whistleblower_GetCategoryUserBindingsAsync();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_DeleteIssueCategories", ReplyAction="http://tempuri.org/ICore/Whistleblower_DeleteIssueCategoriesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_DeleteIssueCategoriesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int Whistleblower_DeleteIssueCategories(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_DeleteIssueCategories", ReplyAction="http://tempuri.org/ICore/Whistleblower_DeleteIssueCategoriesResponse")]
        System.Threading.Tasks.Task<int> Whistleblower_DeleteIssueCategoriesAsync(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_SetIssueCategories", ReplyAction="http://tempuri.org/ICore/Whistleblower_SetIssueCategoriesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_SetIssueCategoriesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int Whistleblower_SetIssueCategories(Garlazo.Database.Tables.WblIssueCategory[] categories, bool deleteOther);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_SetIssueCategories", ReplyAction="http://tempuri.org/ICore/Whistleblower_SetIssueCategoriesResponse")]
        System.Threading.Tasks.Task<int> Whistleblower_SetIssueCategoriesAsync(Garlazo.Database.Tables.WblIssueCategory[] categories, bool deleteOther);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_CreateIssueCategories", ReplyAction="http://tempuri.org/ICore/Whistleblower_CreateIssueCategoriesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_CreateIssueCategoriesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] Whistleblower_CreateIssueCategories(Garlazo.Database.Tables.WblIssueCategory[] categories);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_CreateIssueCategories", ReplyAction="http://tempuri.org/ICore/Whistleblower_CreateIssueCategoriesResponse")]
        System.Threading.Tasks.Task<int[]> Whistleblower_CreateIssueCategoriesAsync(Garlazo.Database.Tables.WblIssueCategory[] categories);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetCategoryOfIssue", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetCategoryOfIssueResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetCategoryOfIssueServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Nullable<int> Whistleblower_GetCategoryOfIssue(int idIssue);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetCategoryOfIssue", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetCategoryOfIssueResponse")]
        System.Threading.Tasks.Task<System.Nullable<int>> Whistleblower_GetCategoryOfIssueAsync(int idIssue);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetIssueIdsPerCategory", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssueIdsPerCategoryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetIssueIdsPerCategoryServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Collections.Generic.Dictionary<int, int[]> Whistleblower_GetIssueIdsPerCategory(int[] categories);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetIssueIdsPerCategory", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssueIdsPerCategoryResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<int, int[]>> Whistleblower_GetIssueIdsPerCategoryAsync(int[] categories);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetIssueStandardModes", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssueStandardModesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetIssueStandardModesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] Whistleblower_GetIssueStandardModes(string[] stdIds);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetIssueStandardModes", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssueStandardModesResponse")]
        System.Threading.Tasks.Task<int[]> Whistleblower_GetIssueStandardModesAsync(string[] stdIds);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetIssueStandardMode", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssueStandardModeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetIssueStandardModeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Nullable<int> Whistleblower_GetIssueStandardMode(string stdId);
    }
}

namespace Garlazo.Wcf.Client {
    using System;
    using System.Collections.Generic;
    using System.ServiceModel;
    using System.Threading.Tasks;
    using Garlazo;
    using Garlazo.Data;
    using Garlazo.Data.Core;
    using Garlazo.Data.Core.User;
    using Garlazo.Data.DxReporting;
    using Garlazo.Data.Whistleblower;
    using Garlazo.Database.Tables;

    public partial interface ICore {
        // from CoreClient.WhistleblowerIssues.cs

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetIssueStandardMode", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssueStandardModeResponse")]
        System.Threading.Tasks.Task<System.Nullable<int>> Whistleblower_GetIssueStandardModeAsync(string stdId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetIssueModes", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssueModesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetIssueModesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.WblIssueMode[] Whistleblower_GetIssueModes(int[] id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetIssueModes", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssueModesResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.WblIssueMode[]> Whistleblower_GetIssueModesAsync(int[] id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_DeleteIssueModes", ReplyAction="http://tempuri.org/ICore/Whistleblower_DeleteIssueModesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_DeleteIssueModesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int Whistleblower_DeleteIssueModes(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_DeleteIssueModes", ReplyAction="http://tempuri.org/ICore/Whistleblower_DeleteIssueModesResponse")]
        System.Threading.Tasks.Task<int> Whistleblower_DeleteIssueModesAsync(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_SetIssueModes", ReplyAction="http://tempuri.org/ICore/Whistleblower_SetIssueModesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_SetIssueModesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] Whistleblower_SetIssueModes(Garlazo.Database.Tables.WblIssueMode[] wblIssueModes, bool deleteOther);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_SetIssueModes", ReplyAction="http://tempuri.org/ICore/Whistleblower_SetIssueModesResponse")]
        System.Threading.Tasks.Task<int[]> Whistleblower_SetIssueModesAsync(Garlazo.Database.Tables.WblIssueMode[] wblIssueModes, bool deleteOther);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetOnlineModeId", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetOnlineModeIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetOnlineModeIdServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int Whistleblower_GetOnlineModeId();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetOnlineModeId", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetOnlineModeIdResponse")]
        System.Threading.Tasks.Task<int> Whistleblower_GetOnlineModeIdAsync();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_CreateAttachmentDataWriteStream", ReplyAction="http://tempuri.org/ICore/Whistleblower_CreateAttachmentDataWriteStreamResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_CreateAttachmentDataWriteStreamServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        StreamInfo Whistleblower_CreateAttachmentDataWriteStream(int size);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_CreateAttachmentDataWriteStream", ReplyAction="http://tempuri.org/ICore/Whistleblower_CreateAttachmentDataWriteStreamResponse")]
        System.Threading.Tasks.Task<StreamInfo> Whistleblower_CreateAttachmentDataWriteStreamAsync(int size);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_CreateAttachments", ReplyAction="http://tempuri.org/ICore/Whistleblower_CreateAttachmentsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_CreateAttachmentsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] Whistleblower_CreateAttachments(string accessKey, WhistleblowerAttachmentInfo[] attachmentInfos);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_CreateAttachments", ReplyAction="http://tempuri.org/ICore/Whistleblower_CreateAttachmentsResponse")]
        Task<int[]> Whistleblower_CreateAttachmentsAsync(string accessKey, WhistleblowerAttachmentInfo[] attachmentInfos);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetIssueAttachmentsInfo", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssueAttachmentsInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetIssueAttachmentsInfoServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        WhistleblowerAttachmentInfo[] Whistleblower_GetIssueAttachmentsInfo(string accessKey, int idIssue);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetIssueAttachmentsInfo", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssueAttachmentsInfoResponse")]
        System.Threading.Tasks.Task<WhistleblowerAttachmentInfo[]> Whistleblower_GetIssueAttachmentsInfoAsync(string accessKey, int idIssue);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_CreateAttachmentDownloadStream", ReplyAction="http://tempuri.org/ICore/Whistleblower_CreateAttachmentDownloadStreamResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_CreateAttachmentDownloadStreamServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        StreamInfo Whistleblower_CreateAttachmentDownloadStream(string accessKey, int idAttachment, int idIssue);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_CreateAttachmentDownloadStream", ReplyAction="http://tempuri.org/ICore/Whistleblower_CreateAttachmentDownloadStreamResponse")]
        System.Threading.Tasks.Task<StreamInfo> Whistleblower_CreateAttachmentDownloadStreamAsync(string accessKey, int idAttachment, int idIssue);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_DeleteAttachment", ReplyAction="http://tempuri.org/ICore/Whistleblower_DeleteAttachmentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_DeleteAttachmentServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void Whistleblower_DeleteAttachment(int[] idAttachments, int idIssue);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_DeleteAttachment", ReplyAction="http://tempuri.org/ICore/Whistleblower_DeleteAttachmentResponse")]
        System.Threading.Tasks.Task Whistleblower_DeleteAttachmentAsync(int[] idAttachments, int idIssue);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetFilesExtensionsSupportedInMetadataRemoval", ReplyAction="http://tempuri.org/ICore/GetFilesExtensionsSupportedInMetadataRemovalResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetFilesExtensionsSupportedInMetadataRemovalServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        string[] GetFilesExtensionsSupportedInMetadataRemoval();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetFilesExtensionsSupportedInMetadataRemoval", ReplyAction="http://tempuri.org/ICore/GetFilesExtensionsSupportedInMetadataRemovalResponse")]
        System.Threading.Tasks.Task<string[]> GetFilesExtensionsSupportedInMetadataRemovalAsync();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_CreateSimpleIssue", ReplyAction="http://tempuri.org/ICore/Whistleblower_CreateSimpleIssueResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_CreateSimpleIssueServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Tuple<int, string> Whistleblower_CreateSimpleIssue(WblIssueInfoForReporter wblIssueSimple, Guid captchaUID, string captcha);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_CreateSimpleIssue", ReplyAction="http://tempuri.org/ICore/Whistleblower_CreateSimpleIssueResponse")]
        Task<Tuple<int, string>> Whistleblower_CreateSimpleIssueAsync(WblIssueInfoForReporter wblIssueSimple, Guid captchaUID, string captcha);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_CreateIssue", ReplyAction="http://tempuri.org/ICore/Whistleblower_CreateIssueResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_CreateIssueServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Tuple<int, string> Whistleblower_CreateIssue(WblIssue wblIssue, int[] assignedUsers);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_CreateIssue", ReplyAction="http://tempuri.org/ICore/Whistleblower_CreateIssueResponse")]
        Task<Tuple<int, string>> Whistleblower_CreateIssueAsync(WblIssue wblIssue, int[] assignedUsers);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_UpdateIssue", ReplyAction="http://tempuri.org/ICore/Whistleblower_UpdateIssueResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_UpdateIssueServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int Whistleblower_UpdateIssue(WblIssue issue, int[] assignedUsers);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_UpdateIssue", ReplyAction="http://tempuri.org/ICore/Whistleblower_UpdateIssueResponse")]
        System.Threading.Tasks.Task<int> Whistleblower_UpdateIssueAsync(WblIssue issue, int[] assignedUsers);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_DeleteIssues", ReplyAction="http://tempuri.org/ICore/Whistleblower_DeleteIssuesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_DeleteIssuesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int Whistleblower_DeleteIssues(int[] issueIds);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_DeleteIssues", ReplyAction="http://tempuri.org/ICore/Whistleblower_DeleteIssuesResponse")]
        System.Threading.Tasks.Task<int> Whistleblower_DeleteIssuesAsync(int[] issueIds);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_ClosedIssue", ReplyAction="http://tempuri.org/ICore/Whistleblower_ClosedIssueResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_ClosedIssueServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int Whistleblower_ClosedIssue(int idIssue, string summaryOfActions);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_ClosedIssue", ReplyAction="http://tempuri.org/ICore/Whistleblower_ClosedIssueResponse")]
        System.Threading.Tasks.Task<int> Whistleblower_ClosedIssueAsync(int idIssue, string summaryOfActions);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_RejectIssue", ReplyAction="http://tempuri.org/ICore/Whistleblower_RejectIssueResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_RejectIssueServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int Whistleblower_RejectIssue(int idIssue, string summaryOfActions);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_RejectIssue", ReplyAction="http://tempuri.org/ICore/Whistleblower_RejectIssueResponse")]
        System.Threading.Tasks.Task<int> Whistleblower_RejectIssueAsync(int idIssue, string summaryOfActions);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_ReopenIssue", ReplyAction="http://tempuri.org/ICore/Whistleblower_ReopenIssueResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_ReopenIssueServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int Whistleblower_ReopenIssue(int idIssue);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_ReopenIssue", ReplyAction="http://tempuri.org/ICore/Whistleblower_ReopenIssueResponse")]
        System.Threading.Tasks.Task<int> Whistleblower_ReopenIssueAsync(int idIssue);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_ReceiveIssue", ReplyAction="http://tempuri.org/ICore/Whistleblower_ReceiveIssueResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_ReceiveIssueServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int Whistleblower_ReceiveIssue(int idIssue);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_ReceiveIssue", ReplyAction="http://tempuri.org/ICore/Whistleblower_ReceiveIssueResponse")]
        System.Threading.Tasks.Task<int> Whistleblower_ReceiveIssueAsync(int idIssue);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetIssueSimple", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssueSimpleResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetIssueSimpleServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Whistleblower.WblIssueInfoForReporter Whistleblower_GetIssueSimple(int idIssue, string accessKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetIssueSimple", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssueSimpleResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Whistleblower.WblIssueInfoForReporter> Whistleblower_GetIssueSimpleAsync(int idIssue, string accessKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetIssueHtmlSummary", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssueHtmlSummaryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetIssueHtmlSummaryServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        string Whistleblower_GetIssueHtmlSummary(Guid[] fieldIds, int idIssue, int[] includeTypes, int[] excludeTypes, WblIssueHtmlReportContentType[] content);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetIssueHtmlSummary", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssueHtmlSummaryResponse")]
        System.Threading.Tasks.Task<string> Whistleblower_GetIssueHtmlSummaryAsync(Guid[] fieldIds, int idIssue, int[] includeTypes, int[] excludeTypes, WblIssueHtmlReportContentType[] content);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetWblIssueAvailableFieldsForPrinting", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetWblIssueAvailableFieldsForPrintingResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetWblIssueAvailableFieldsForPrintingServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Guid[] Whistleblower_GetWblIssueAvailableFieldsForPrinting();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetWblIssueAvailableFieldsForPrinting", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetWblIssueAvailableFieldsForPrintingResponse")]
        System.Threading.Tasks.Task<System.Guid[]> Whistleblower_GetWblIssueAvailableFieldsForPrintingAsync();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetIssuesInfo", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssuesInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetIssuesInfoServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        WblIssueInfo[] Whistleblower_GetIssuesInfo(int[] idsIssue, int[] idsStatus, int[] idsCategory, int[] idsRiskLevel, int[] idsMode, DateTime? dateFrom, DateTime? dateTo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetIssuesInfo", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssuesInfoResponse")]
        System.Threading.Tasks.Task<WblIssueInfo[]> Whistleblower_GetIssuesInfoAsync(int[] idsIssue, int[] idsStatus, int[] idsCategory, int[] idsRiskLevel, int[] idsMode, DateTime? dateFrom, DateTime? dateTo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetIssuesSimpleInfo", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssuesSimpleInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetIssuesSimpleInfoServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        WblIssueSimpleInfo[] Whistleblower_GetIssuesSimpleInfo(int[] idsAssigned, int[] idsIssue, int[] idsStatus, int[] idsCategory, int[] idsRiskLevel, int[] idsMode, DateTime? dateFrom , DateTime? dateTo, WblIssueDateMode? dateMode, int? limit);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetIssuesSimpleInfo", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssuesSimpleInfoResponse")]
        System.Threading.Tasks.Task<WblIssueSimpleInfo[]> Whistleblower_GetIssuesSimpleInfoAsync(int[] idsAssigned, int[] idsIssue, int[] idsStatus, int[] idsCategory, int[] idsRiskLevel, int[] idsMode, DateTime? dateFrom, DateTime? dateTo, WblIssueDateMode? dateMode, int? limit);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetIssuesExtendedInfo", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssuesExtendedInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetIssuesExtendedInfoServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        WblIssueExtendedInfo[] Whistleblower_GetIssuesExtendedInfo(int[] idsIssue, int[] idsStatus, int[] idsCategory, int[] idsRiskLevel, int[] idsMode, DateTime? dateFrom, DateTime? dateTo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetIssuesExtendedInfo", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssuesExtendedInfoResponse")]
        Task<WblIssueExtendedInfo[]> Whistleblower_GetIssuesExtendedInfoAsync(int[] idsIssue, int[] idsStatus, int[] idsCategory, int[] idsRiskLevel, int[] idsMode, DateTime? dateFrom, DateTime? dateTo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetIssueLastChanges", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssueLastChangesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetIssueLastChangesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        WblIssueChangeContainer[] Whistleblower_GetIssueLastChanges(int[] includeTypes, int[] excludeTypes, DateTime? minDate, DateTime? maxDate, int? limit);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetIssueLastChanges", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssueLastChangesResponse")]
        Task<WblIssueChangeContainer[]> Whistleblower_GetIssueLastChangesAsync(int[] includeTypes, int[] excludeTypes, DateTime? minDate, DateTime? maxDate, int? limit);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_IssueHtmlChangelog", ReplyAction="http://tempuri.org/ICore/Whistleblower_IssueHtmlChangelogResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_IssueHtmlChangelogServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        string Whistleblower_IssueHtmlChangelog(int idWblIssue, int[] includeTypes, int[] excludeTypes, bool useHeadLine);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_IssueHtmlChangelog", ReplyAction="http://tempuri.org/ICore/Whistleblower_IssueHtmlChangelogResponse")]
        System.Threading.Tasks.Task<string> Whistleblower_IssueHtmlChangelogAsync(int idWblIssue, int[] includeTypes, int[] excludeTypes, bool useHeadLine);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetIssueChangelog", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssueChangelogResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetIssueChangelogServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        WblIssueChangeContainer[] Whistleblower_GetIssueChangelog(int[] idsIssue, int[] includeTypes, int[] excludeTypes, DateTime? minDate, DateTime? maxDate);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetIssueChangelog", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssueChangelogResponse")]
        System.Threading.Tasks.Task<WblIssueChangeContainer[]> Whistleblower_GetIssueChangelogAsync(int[] idsIssue, int[] includeTypes, int[] excludeTypes, DateTime? minDate, DateTime? maxDate);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_UpdateLastIssueOpenTime", ReplyAction="http://tempuri.org/ICore/Whistleblower_UpdateLastIssueOpenTimeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_UpdateLastIssueOpenTimeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void Whistleblower_UpdateLastIssueOpenTime(int idIssue, int idUser);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_UpdateLastIssueOpenTime", ReplyAction="http://tempuri.org/ICore/Whistleblower_UpdateLastIssueOpenTimeResponse")]
        System.Threading.Tasks.Task Whistleblower_UpdateLastIssueOpenTimeAsync(int idIssue, int idUser);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_RemovePersonalData", ReplyAction="http://tempuri.org/ICore/Whistleblower_RemovePersonalDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_RemovePersonalDataServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void Whistleblower_RemovePersonalData(int idIssue);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_RemovePersonalData", ReplyAction="http://tempuri.org/ICore/Whistleblower_RemovePersonalDataResponse")]
        System.Threading.Tasks.Task Whistleblower_RemovePersonalDataAsync(int idIssue);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetIssueChangeTypeDisplayNames", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssueChangeTypeDisplayNamesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetIssueChangeTypeDisplayNamesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        ChangeTypeDisplayName[] Whistleblower_GetIssueChangeTypeDisplayNames();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetIssueChangeTypeDisplayNames", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssueChangeTypeDisplayNamesResponse")]
        System.Threading.Tasks.Task<ChangeTypeDisplayName[]> Whistleblower_GetIssueChangeTypeDisplayNamesAsync();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_ExportWblIssuesToFile", ReplyAction="http://tempuri.org/ICore/Whistleblower_ExportWblIssuesToFileResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_ExportWblIssuesToFileServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        StreamInfo Whistleblower_ExportWblIssuesToFile(int[] idsIssue, WblIssueReportColumnInfo[] columns, ReportResultFileType fileType, bool includeNumberColumn);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_ExportWblIssuesToFile", ReplyAction="http://tempuri.org/ICore/Whistleblower_ExportWblIssuesToFileResponse")]
        System.Threading.Tasks.Task<StreamInfo> Whistleblower_ExportWblIssuesToFileAsync(int[] idsIssue, WblIssueReportColumnInfo[] columns, ReportResultFileType fileType, bool includeNumberColumn);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetIssueStandardRiskLevels", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssueStandardRiskLevelsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetIssueStandardRiskLevelsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] Whistleblower_GetIssueStandardRiskLevels(string[] stdIds);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetIssueStandardRiskLevels", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssueStandardRiskLevelsResponse")]
        System.Threading.Tasks.Task<int[]> Whistleblower_GetIssueStandardRiskLevelsAsync(string[] stdIds);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetIssueStandardRiskLevel", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssueStandardRiskLevelResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetIssueStandardRiskLevelServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Nullable<int> Whistleblower_GetIssueStandardRiskLevel(string stdId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetIssueStandardRiskLevel", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssueStandardRiskLevelResponse")]
        System.Threading.Tasks.Task<System.Nullable<int>> Whistleblower_GetIssueStandardRiskLevelAsync(string stdId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetAllIssueRiskLevels", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetAllIssueRiskLevelsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetAllIssueRiskLevelsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.WblIssueRiskLevel[] Whistleblower_GetAllIssueRiskLevels();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetAllIssueRiskLevels", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetAllIssueRiskLevelsResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.WblIssueRiskLevel[]> Whistleblower_GetAllIssueRiskLevelsAsync();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_DeleteIssueRiskLevels", ReplyAction="http://tempuri.org/ICore/Whistleblower_DeleteIssueRiskLevelsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_DeleteIssueRiskLevelsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int Whistleblower_DeleteIssueRiskLevels(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_DeleteIssueRiskLevels", ReplyAction="http://tempuri.org/ICore/Whistleblower_DeleteIssueRiskLevelsResponse")]
        System.Threading.Tasks.Task<int> Whistleblower_DeleteIssueRiskLevelsAsync(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_SetIssueRiskLevels", ReplyAction="http://tempuri.org/ICore/Whistleblower_SetIssueRiskLevelsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_SetIssueRiskLevelsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] Whistleblower_SetIssueRiskLevels(Garlazo.Database.Tables.WblIssueRiskLevel[] wblIssueRiskLevels, bool deleteOther);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_SetIssueRiskLevels", ReplyAction="http://tempuri.org/ICore/Whistleblower_SetIssueRiskLevelsResponse")]
        System.Threading.Tasks.Task<int[]> Whistleblower_SetIssueRiskLevelsAsync(Garlazo.Database.Tables.WblIssueRiskLevel[] wblIssueRiskLevels, bool deleteOther);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetDefaultRiskLevelId", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetDefaultRiskLevelIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetDefaultRiskLevelIdServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int Whistleblower_GetDefaultRiskLevelId();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetDefaultRiskLevelId", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetDefaultRiskLevelIdResponse")]
        System.Threading.Tasks.Task<int> Whistleblower_GetDefaultRiskLevelIdAsync();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetTopRiskLevelId", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetTopRiskLevelIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetTopRiskLevelIdServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int Whistleblower_GetTopRiskLevelId();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetTopRiskLevelId", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetTopRiskLevelIdResponse")]
        System.Threading.Tasks.Task<int> Whistleblower_GetTopRiskLevelIdAsync();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetIssueComments", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssueCommentsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetIssueCommentsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        WhistleblowerIssueComment[] Whistleblower_GetIssueComments(string accessKey, int idIssue, int[] idsComment);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetIssueComments", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssueCommentsResponse")]
        System.Threading.Tasks.Task<WhistleblowerIssueComment[]> Whistleblower_GetIssueCommentsAsync(string accessKey, int idIssue, int[] idsComment);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_AddIssueComment", ReplyAction="http://tempuri.org/ICore/Whistleblower_AddIssueCommentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_AddIssueCommentServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int Whistleblower_AddIssueComment(string accessKey, int idIssue, string comment);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_AddIssueComment", ReplyAction="http://tempuri.org/ICore/Whistleblower_AddIssueCommentResponse")]
        System.Threading.Tasks.Task<int> Whistleblower_AddIssueCommentAsync(string accessKey, int idIssue, string comment);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_UpdateIssueComment", ReplyAction="http://tempuri.org/ICore/Whistleblower_UpdateIssueCommentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_UpdateIssueCommentServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int Whistleblower_UpdateIssueComment(Garlazo.Database.Tables.WblIssueComment wblIssueComment, bool disableEmailNotification);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_UpdateIssueComment", ReplyAction="http://tempuri.org/ICore/Whistleblower_UpdateIssueCommentResponse")]
        System.Threading.Tasks.Task<int> Whistleblower_UpdateIssueCommentAsync(Garlazo.Database.Tables.WblIssueComment wblIssueComment, bool disableEmailNotification);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_DeleteComments", ReplyAction="http://tempuri.org/ICore/Whistleblower_DeleteCommentsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_DeleteCommentsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int Whistleblower_DeleteComments(int[] commentsIds);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_DeleteComments", ReplyAction="http://tempuri.org/ICore/Whistleblower_DeleteCommentsResponse")]
        System.Threading.Tasks.Task<int> Whistleblower_DeleteCommentsAsync(int[] commentsIds);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetUsersOfIssue", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetUsersOfIssueResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetUsersOfIssueServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] Whistleblower_GetUsersOfIssue(int idIssue);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetUsersOfIssue", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetUsersOfIssueResponse")]
        System.Threading.Tasks.Task<int[]> Whistleblower_GetUsersOfIssueAsync(int idIssue);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetAssignedUserDisplayDataPrivilegesOfIssue", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetAssignedUserDisplayDataPrivilegesOfIssueResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetAssignedUserDisplayDataPrivilegesOfIssueServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        UserDisplayDataPrivileges[] Whistleblower_GetAssignedUserDisplayDataPrivilegesOfIssue(string accessKey, int idIssue);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetAssignedUserDisplayDataPrivilegesOfIssue", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetAssignedUserDisplayDataPrivilegesOfIssueResponse")]
        System.Threading.Tasks.Task<UserDisplayDataPrivileges[]> Whistleblower_GetAssignedUserDisplayDataPrivilegesOfIssueAsync(string accessKey, int idIssue);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_SetUsersOfIssue", ReplyAction="http://tempuri.org/ICore/Whistleblower_SetUsersOfIssueResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_SetUsersOfIssueServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int Whistleblower_SetUsersOfIssue(int idIssue, int[] userIds, bool deleteOther);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_SetUsersOfIssue", ReplyAction="http://tempuri.org/ICore/Whistleblower_SetUsersOfIssueResponse")]
        System.Threading.Tasks.Task<int> Whistleblower_SetUsersOfIssueAsync(int idIssue, int[] userIds, bool deleteOther);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetIssueCommentAttachmentsInfo", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssueCommentAttachmentsInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetIssueCommentAttachmentsInfoServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        WhistleblowerCommentAttachmentInfo[] Whistleblower_GetIssueCommentAttachmentsInfo(string accessKey, int[] idsComment);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetIssueCommentAttachmentsInfo", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssueCommentAttachmentsInfoResponse")]
        System.Threading.Tasks.Task<WhistleblowerCommentAttachmentInfo[]> Whistleblower_GetIssueCommentAttachmentsInfoAsync(string accessKey, int[] idsComment);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_CreateCommentAttachments", ReplyAction="http://tempuri.org/ICore/Whistleblower_CreateCommentAttachmentsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_CreateCommentAttachmentsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] Whistleblower_CreateCommentAttachments(string accessKey, WhistleblowerCommentAttachmentInfo[] attachmentInfos);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_CreateCommentAttachments", ReplyAction="http://tempuri.org/ICore/Whistleblower_CreateCommentAttachmentsResponse")]
        System.Threading.Tasks.Task<int[]> Whistleblower_CreateCommentAttachmentsAsync(string accessKey, WhistleblowerCommentAttachmentInfo[] attachmentInfos);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_CreateCommentAttachmentDownloadStream", ReplyAction="http://tempuri.org/ICore/Whistleblower_CreateCommentAttachmentDownloadStreamResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_CreateCommentAttachmentDownloadStreamServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        StreamInfo Whistleblower_CreateCommentAttachmentDownloadStream(string accessKey, int idAttachment, int idComment);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_CreateCommentAttachmentDownloadStream", ReplyAction="http://tempuri.org/ICore/Whistleblower_CreateCommentAttachmentDownloadStreamResponse")]
        System.Threading.Tasks.Task<StreamInfo> Whistleblower_CreateCommentAttachmentDownloadStreamAsync(string accessKey, int idAttachment, int idComment);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_DeleteCommentAttachments", ReplyAction="http://tempuri.org/ICore/Whistleblower_DeleteCommentAttachmentsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_DeleteCommentAttachmentsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void Whistleblower_DeleteCommentAttachments(int[] idsCommentAttachment);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_DeleteCommentAttachments", ReplyAction="http://tempuri.org/ICore/Whistleblower_DeleteCommentAttachmentsResponse")]
        System.Threading.Tasks.Task Whistleblower_DeleteCommentAttachmentsAsync(int[] idsCommentAttachment);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetSummaryStatistics", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetSummaryStatisticsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetSummaryStatisticsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Whistleblower.WhistleblowerStatisticItem[] Whistleblower_GetSummaryStatistics(int[] idsAssinged, bool status, bool category, bool mode, bool riskLevel, DateTime? dateFrom, DateTime? dateTo, Garlazo.Data.SortOrder sortOrder, int? limit);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetSummaryStatistics", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetSummaryStatisticsResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Whistleblower.WhistleblowerStatisticItem[]> Whistleblower_GetSummaryStatisticsAsync(int[] idsAssinged, bool status, bool category, bool mode, bool riskLevel, DateTime? dateFrom, DateTime? dateTo, Garlazo.Data.SortOrder sortOrder, int? limit);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetPeriodicalStatistics", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetPeriodicalStatisticsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetPeriodicalStatisticsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Dictionary<int, Garlazo.Data.Whistleblower.WhistleblowerStatisticItem[]> Whistleblower_GetPeriodicalStatistics(int[] idsAssinged, bool status, bool category, bool mode, bool riskLevel, DateTime? dateFrom, DateTime? dateTo, Garlazo.Data.SortOrder sortOrder, int? limit, Garlazo.Data.Period period);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetPeriodicalStatistics", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetPeriodicalStatisticsResponse")]
        System.Threading.Tasks.Task<Dictionary<int, Garlazo.Data.Whistleblower.WhistleblowerStatisticItem[]>> Whistleblower_GetPeriodicalStatisticsAsync(int[] idsAssinged, bool status, bool category, bool mode, bool riskLevel, DateTime? dateFrom, DateTime? dateTo, Garlazo.Data.SortOrder sortOrder, int? limit, Garlazo.Data.Period period);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetPublicPages", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetPublicPagesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetPublicPagesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        WhistleblowerPublicPageInfo[] Whistleblower_GetPublicPages(int[] ids, bool withPageContent);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetPublicPages", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetPublicPagesResponse")]
        Task<WhistleblowerPublicPageInfo[]> Whistleblower_GetPublicPagesAsync(int[] ids, bool withPageContent);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetPublicPageContent", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetPublicPageContentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetPublicPageContentServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        string Whistleblower_GetPublicPageContent(string language);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetPublicPageContent", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetPublicPageContentResponse")]
        Task<string> Whistleblower_GetPublicPageContentAsync(string language);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/DeleteTaskOrders", ReplyAction="http://tempuri.org/ICore/DeleteTaskOrdersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/DeleteTaskOrdersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void DeleteTaskOrders(bool userScript, int[] idTaskOrders);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/DeleteTaskOrders", ReplyAction="http://tempuri.org/ICore/DeleteTaskOrdersResponse")]
        Task DeleteTaskOrdersAsync(bool userScript, int[] idTaskOrders);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/EnableCyclicTaskOrders", ReplyAction="http://tempuri.org/ICore/EnableCyclicTaskOrdersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/EnableCyclicTaskOrdersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void EnableCyclicTaskOrders(bool userScript, int[] idTaskOrders, bool enable);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/EnableCyclicTaskOrders", ReplyAction="http://tempuri.org/ICore/EnableCyclicTaskOrdersResponse")]
        Task EnableCyclicTaskOrdersAsync(bool userScript, int[] idTaskOrders, bool enable);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetLastOrdersModificationTime", ReplyAction="http://tempuri.org/ICore/GetLastOrdersModificationTimeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetLastOrdersModificationTimeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        DateTime? GetLastOrdersModificationTime(bool userScript);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetLastOrdersModificationTime", ReplyAction="http://tempuri.org/ICore/GetLastOrdersModificationTimeResponse")]
        Task<DateTime?> GetLastOrdersModificationTimeAsync(bool userScript);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetComputerTasks", ReplyAction="http://tempuri.org/ICore/GetComputerTasksResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetComputerTasksServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        ArtTaskOrder[] GetComputerTasks();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetComputerTasks", ReplyAction="http://tempuri.org/ICore/GetComputerTasksResponse")]
        Task<ArtTaskOrder[]> GetComputerTasksAsync();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/CreateComputerTaskStatus", ReplyAction="http://tempuri.org/ICore/CreateComputerTaskStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/CreateComputerTaskStatusServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int CreateComputerTaskStatus(int idTaskOrder, DateTime time);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/CreateComputerTaskStatus", ReplyAction="http://tempuri.org/ICore/CreateComputerTaskStatusResponse")]
        Task<int> CreateComputerTaskStatusAsync(int idTaskOrder, DateTime time);
    }
}

namespace Garlazo.Wcf.Client {

    public partial interface ICore {
        // from CoreClient.ReportsAndAutomation.cs

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/UpdateComputerTaskStatus", ReplyAction="http://tempuri.org/ICore/UpdateComputerTaskStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/UpdateComputerTaskStatusServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void UpdateComputerTaskStatus(int idTaskStatus, Garlazo.Data.Core.Scriptlook.TaskLogEntry[] entries);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/UpdateComputerTaskStatus", ReplyAction="http://tempuri.org/ICore/UpdateComputerTaskStatusResponse")]
        System.Threading.Tasks.Task UpdateComputerTaskStatusAsync(int idTaskStatus, Garlazo.Data.Core.Scriptlook.TaskLogEntry[] entries);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/CompleteComputerTaskStatus", ReplyAction="http://tempuri.org/ICore/CompleteComputerTaskStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/CompleteComputerTaskStatusServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void CompleteComputerTaskStatus(int idTaskStatus, System.DateTime time, int processExitCode);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/CompleteComputerTaskStatus", ReplyAction="http://tempuri.org/ICore/CompleteComputerTaskStatusResponse")]
        System.Threading.Tasks.Task CompleteComputerTaskStatusAsync(int idTaskStatus, System.DateTime time, int processExitCode);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetComputerTasksFilteringParameters", ReplyAction="http://tempuri.org/ICore/GetComputerTasksFilteringParametersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetComputerTasksFilteringParametersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.Scriptlook.TasksFilteringParameters GetComputerTasksFilteringParameters(int[] computers);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetComputerTasksFilteringParameters", ReplyAction="http://tempuri.org/ICore/GetComputerTasksFilteringParametersResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Core.Scriptlook.TasksFilteringParameters> GetComputerTasksFilteringParametersAsync(int[] computers);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetComputerTasksReport", ReplyAction="http://tempuri.org/ICore/GetComputerTasksReportResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetComputerTasksReportServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.Scriptlook.ComputerTaskResultReport GetComputerTasksReport(int[] taskOrders, int[] computers, System.Nullable<System.DateTime> minBeginTime, System.Nullable<System.DateTime> maxBeginTime, System.Nullable<bool> completed);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetComputerTasksReport", ReplyAction="http://tempuri.org/ICore/GetComputerTasksReportResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Core.Scriptlook.ComputerTaskResultReport> GetComputerTasksReportAsync(int[] taskOrders, int[] computers, System.Nullable<System.DateTime> minBeginTime, System.Nullable<System.DateTime> maxBeginTime, System.Nullable<bool> completed);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetComputerTaskResult", ReplyAction="http://tempuri.org/ICore/GetComputerTaskResultResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetComputerTaskResultServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.Scriptlook.ComputerTaskResult GetComputerTaskResult(int idTaskResult);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetComputerTaskResult", ReplyAction="http://tempuri.org/ICore/GetComputerTaskResultResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Core.Scriptlook.ComputerTaskResult> GetComputerTaskResultAsync(int idTaskResult);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetOnlineTesterSettings", ReplyAction="http://tempuri.org/ICore/GetOnlineTesterSettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetOnlineTesterSettingsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.OnlineTesterSettings GetOnlineTesterSettings();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetOnlineTesterSettings", ReplyAction="http://tempuri.org/ICore/GetOnlineTesterSettingsResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Core.OnlineTesterSettings> GetOnlineTesterSettingsAsync();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetOnlineTesterSettings", ReplyAction="http://tempuri.org/ICore/SetOnlineTesterSettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetOnlineTesterSettingsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void SetOnlineTesterSettings(Garlazo.Data.Core.OnlineTesterSettings onlineTesterSettings);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetOnlineTesterSettings", ReplyAction="http://tempuri.org/ICore/SetOnlineTesterSettingsResponse")]
        System.Threading.Tasks.Task SetOnlineTesterSettingsAsync(Garlazo.Data.Core.OnlineTesterSettings onlineTesterSettings);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetEquipmentWithDirectPCProxyEnabled", ReplyAction="http://tempuri.org/ICore/SetEquipmentWithDirectPCProxyEnabledResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetEquipmentWithDirectPCProxyEnabledServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void SetEquipmentWithDirectPCProxyEnabled(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetEquipmentWithDirectPCProxyEnabled", ReplyAction="http://tempuri.org/ICore/SetEquipmentWithDirectPCProxyEnabledResponse")]
        System.Threading.Tasks.Task SetEquipmentWithDirectPCProxyEnabledAsync(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetEquipmentWithDirectPCProxyEnabled", ReplyAction="http://tempuri.org/ICore/GetEquipmentWithDirectPCProxyEnabledResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetEquipmentWithDirectPCProxyEnabledServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetEquipmentWithDirectPCProxyEnabled(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetEquipmentWithDirectPCProxyEnabled", ReplyAction="http://tempuri.org/ICore/GetEquipmentWithDirectPCProxyEnabledResponse")]
        System.Threading.Tasks.Task<int[]> GetEquipmentWithDirectPCProxyEnabledAsync(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/HasAgentDirectPCProxyEnabled", ReplyAction="http://tempuri.org/ICore/HasAgentDirectPCProxyEnabledResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/HasAgentDirectPCProxyEnabledServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        bool HasAgentDirectPCProxyEnabled();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/HasAgentDirectPCProxyEnabled", ReplyAction="http://tempuri.org/ICore/HasAgentDirectPCProxyEnabledResponse")]
        System.Threading.Tasks.Task<bool> HasAgentDirectPCProxyEnabledAsync();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SaveDirectPCSession", ReplyAction="http://tempuri.org/ICore/SaveDirectPCSessionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SaveDirectPCSessionServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.DpcSession SaveDirectPCSession(Garlazo.Database.Tables.DpcSession dpcSession);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SaveDirectPCSession", ReplyAction="http://tempuri.org/ICore/SaveDirectPCSessionResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.DpcSession> SaveDirectPCSessionAsync(Garlazo.Database.Tables.DpcSession dpcSession);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetRemoteDesktopSessionsReportFilterParameters", ReplyAction="http://tempuri.org/ICore/GetRemoteDesktopSessionsReportFilterParametersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetRemoteDesktopSessionsReportFilterParametersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.DirectPC.RemoteDesktopSessionReportFilterParameters GetRemoteDesktopSessionsReportFilterParameters(int[] users);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetRemoteDesktopSessionsReportFilterParameters", ReplyAction="http://tempuri.org/ICore/GetRemoteDesktopSessionsReportFilterParametersResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.DirectPC.RemoteDesktopSessionReportFilterParameters> GetRemoteDesktopSessionsReportFilterParametersAsync(int[] users);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetRemoteDesktopSessionsReport", ReplyAction="http://tempuri.org/ICore/GetRemoteDesktopSessionsReportResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetRemoteDesktopSessionsReportServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.DirectPC.RemoteDesktopSessionReportItem[] GetRemoteDesktopSessionsReport(int[] users, System.Nullable<System.DateTime> beginTime, System.Nullable<System.DateTime> endTime, System.Nullable<int> beginHour, System.Nullable<int> endHour, int[] computers);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetRemoteDesktopSessionsReport", ReplyAction="http://tempuri.org/ICore/GetRemoteDesktopSessionsReportResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.DirectPC.RemoteDesktopSessionReportItem[]> GetRemoteDesktopSessionsReportAsync(int[] users, System.Nullable<System.DateTime> beginTime, System.Nullable<System.DateTime> endTime, System.Nullable<int> beginHour, System.Nullable<int> endHour, int[] computers);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetVatRates", ReplyAction="http://tempuri.org/ICore/GetVatRatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetVatRatesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.CorVat[] GetVatRates(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetVatRates", ReplyAction="http://tempuri.org/ICore/GetVatRatesResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.CorVat[]> GetVatRatesAsync(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetVatRates", ReplyAction="http://tempuri.org/ICore/SetVatRatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetVatRatesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.CorVat[] SetVatRates(Garlazo.Database.Tables.CorVat[] vatRates, bool deleteUnspecified);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetVatRates", ReplyAction="http://tempuri.org/ICore/SetVatRatesResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.CorVat[]> SetVatRatesAsync(Garlazo.Database.Tables.CorVat[] vatRates, bool deleteUnspecified);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetDefaultVatId", ReplyAction="http://tempuri.org/ICore/GetDefaultVatIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetDefaultVatIdServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Nullable<int> GetDefaultVatId();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetDefaultVatId", ReplyAction="http://tempuri.org/ICore/GetDefaultVatIdResponse")]
        System.Threading.Tasks.Task<System.Nullable<int>> GetDefaultVatIdAsync();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/DeleteVatRates", ReplyAction="http://tempuri.org/ICore/DeleteVatRatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/DeleteVatRatesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteVatRates(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/DeleteVatRates", ReplyAction="http://tempuri.org/ICore/DeleteVatRatesResponse")]
        System.Threading.Tasks.Task<int> DeleteVatRatesAsync(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetLocalizableString", ReplyAction="http://tempuri.org/ICore/GetLocalizableStringResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetLocalizableStringServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        string GetLocalizableString(System.Guid stdId, bool skipUser, bool skipGlobal);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetLocalizableString", ReplyAction="http://tempuri.org/ICore/GetLocalizableStringResponse")]
        System.Threading.Tasks.Task<string> GetLocalizableStringAsync(System.Guid stdId, bool skipUser, bool skipGlobal);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetLocalizableStringsMap", ReplyAction="http://tempuri.org/ICore/GetLocalizableStringsMapResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetLocalizableStringsMapServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Collections.Generic.Dictionary<System.Guid, string> GetLocalizableStringsMap(System.Guid[] stdIdArray, bool skipUser, bool skipGlobal);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetLocalizableStringsMap", ReplyAction="http://tempuri.org/ICore/GetLocalizableStringsMapResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<System.Guid, string>> GetLocalizableStringsMapAsync(System.Guid[] stdIdArray, bool skipUser, bool skipGlobal);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetUserLocalizableString", ReplyAction="http://tempuri.org/ICore/SetUserLocalizableStringResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetUserLocalizableStringServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int SetUserLocalizableString(System.Guid stdId, string value);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetUserLocalizableString", ReplyAction="http://tempuri.org/ICore/SetUserLocalizableStringResponse")]
        System.Threading.Tasks.Task<int> SetUserLocalizableStringAsync(System.Guid stdId, string value);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetGlobalLocalizableString", ReplyAction="http://tempuri.org/ICore/SetGlobalLocalizableStringResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetGlobalLocalizableStringServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int SetGlobalLocalizableString(System.Guid stdId, string value);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetGlobalLocalizableString", ReplyAction="http://tempuri.org/ICore/SetGlobalLocalizableStringResponse")]
        System.Threading.Tasks.Task<int> SetGlobalLocalizableStringAsync(System.Guid stdId, string value);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/CreateReport", ReplyAction="http://tempuri.org/ICore/CreateReportResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/CreateReportServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.StreamInfo CreateReport(Garlazo.Data.Core.Reporting.ReportItemExtended item, Garlazo.Data.Core.Reporting.ReportFileType fileType);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/CreateReport", ReplyAction="http://tempuri.org/ICore/CreateReportResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Core.StreamInfo> CreateReportAsync(Garlazo.Data.Core.Reporting.ReportItemExtended item, Garlazo.Data.Core.Reporting.ReportFileType fileType);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetReportsDetinitions", ReplyAction="http://tempuri.org/ICore/GetReportsDetinitionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetReportsDetinitionsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.Reporting.ReportDefinitionExtended[] GetReportsDetinitions();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetReportsDetinitions", ReplyAction="http://tempuri.org/ICore/GetReportsDetinitionsResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Core.Reporting.ReportDefinitionExtended[]> GetReportsDetinitionsAsync();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetReportsConfigurations", ReplyAction="http://tempuri.org/ICore/GetReportsConfigurationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetReportsConfigurationsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.RepItem[] GetReportsConfigurations(int[] ids, int[] definitions, bool onlyUserContext);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetReportsConfigurations", ReplyAction="http://tempuri.org/ICore/GetReportsConfigurationsResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.RepItem[]> GetReportsConfigurationsAsync(int[] ids, int[] definitions, bool onlyUserContext);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetReportsExtendedConfigurations", ReplyAction="http://tempuri.org/ICore/GetReportsExtendedConfigurationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetReportsExtendedConfigurationsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.Reporting.ReportItemExtended[] GetReportsExtendedConfigurations(int[] ids, int[] definitions, bool onlyUserContext);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetReportsExtendedConfigurations", ReplyAction="http://tempuri.org/ICore/GetReportsExtendedConfigurationsResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Core.Reporting.ReportItemExtended[]> GetReportsExtendedConfigurationsAsync(int[] ids, int[] definitions, bool onlyUserContext);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetReportsConfigurations", ReplyAction="http://tempuri.org/ICore/SetReportsConfigurationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetReportsConfigurationsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int SetReportsConfigurations(Garlazo.Data.Core.Reporting.ReportItemExtended[] items, bool deleteOther);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetReportsConfigurations", ReplyAction="http://tempuri.org/ICore/SetReportsConfigurationsResponse")]
        System.Threading.Tasks.Task<int> SetReportsConfigurationsAsync(Garlazo.Data.Core.Reporting.ReportItemExtended[] items, bool deleteOther);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetReportBundleInfoItems", ReplyAction="http://tempuri.org/ICore/GetReportBundleInfoItemsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetReportBundleInfoItemsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.Reporting.ReportBundleInfo[] GetReportBundleInfoItems(int[] ids, bool onlyEnabled, bool onlyUserContext);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetReportBundleInfoItems", ReplyAction="http://tempuri.org/ICore/GetReportBundleInfoItemsResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Core.Reporting.ReportBundleInfo[]> GetReportBundleInfoItemsAsync(int[] ids, bool onlyEnabled, bool onlyUserContext);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetReportBundleInfoItemsByPlugin", ReplyAction="http://tempuri.org/ICore/GetReportBundleInfoItemsByPluginResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetReportBundleInfoItemsByPluginServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.Reporting.ReportBundleInfo[] GetReportBundleInfoItemsByPlugin(int plugin, bool onlyEnabled, bool onlyUserContext);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetReportBundleInfoItemsByPlugin", ReplyAction="http://tempuri.org/ICore/GetReportBundleInfoItemsByPluginResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Core.Reporting.ReportBundleInfo[]> GetReportBundleInfoItemsByPluginAsync(int plugin, bool onlyEnabled, bool onlyUserContext);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetReportBundleExtendedItems", ReplyAction="http://tempuri.org/ICore/GetReportBundleExtendedItemsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetReportBundleExtendedItemsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.Reporting.ReportBundleExtended[] GetReportBundleExtendedItems(int[] ids, bool onlyEnabled, bool onlyUserContext);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetReportBundleExtendedItems", ReplyAction="http://tempuri.org/ICore/GetReportBundleExtendedItemsResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Core.Reporting.ReportBundleExtended[]> GetReportBundleExtendedItemsAsync(int[] ids, bool onlyEnabled, bool onlyUserContext);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetReportBundleExtendedItems", ReplyAction="http://tempuri.org/ICore/SetReportBundleExtendedItemsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetReportBundleExtendedItemsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int SetReportBundleExtendedItems(Garlazo.Data.Core.Reporting.ReportBundleExtended[] bundles, bool deleteOther);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetReportBundleExtendedItems", ReplyAction="http://tempuri.org/ICore/SetReportBundleExtendedItemsResponse")]
        System.Threading.Tasks.Task<int> SetReportBundleExtendedItemsAsync(Garlazo.Data.Core.Reporting.ReportBundleExtended[] bundles, bool deleteOther);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetReportBundleLogs", ReplyAction="http://tempuri.org/ICore/GetReportBundleLogsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetReportBundleLogsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.RepLog[] GetReportBundleLogs(int idBundle);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetReportBundleLogs", ReplyAction="http://tempuri.org/ICore/GetReportBundleLogsResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.RepLog[]> GetReportBundleLogsAsync(int idBundle);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetReportLogInfos", ReplyAction="http://tempuri.org/ICore/GetReportLogInfosResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetReportLogInfosServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.RepLog[] GetReportLogInfos();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetReportLogInfos", ReplyAction="http://tempuri.org/ICore/GetReportLogInfosResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.RepLog[]> GetReportLogInfosAsync();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetReportBundlesLogs", ReplyAction="http://tempuri.org/ICore/GetReportBundlesLogsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetReportBundlesLogsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Collections.Generic.Dictionary<int, Garlazo.Database.Tables.RepLog[]> GetReportBundlesLogs(int[] idBundles);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetReportBundlesLogs", ReplyAction="http://tempuri.org/ICore/GetReportBundlesLogsResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<int, Garlazo.Database.Tables.RepLog[]>> GetReportBundlesLogsAsync(int[] idBundles);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetAutoMaintenanceReportingSettings", ReplyAction="http://tempuri.org/ICore/GetAutoMaintenanceReportingSettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetAutoMaintenanceReportingSettingsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.Reporting.ReportingLogsAutoMaintenanceSettings GetAutoMaintenanceReportingSettings();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetAutoMaintenanceReportingSettings", ReplyAction="http://tempuri.org/ICore/GetAutoMaintenanceReportingSettingsResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Core.Reporting.ReportingLogsAutoMaintenanceSettings> GetAutoMaintenanceReportingSettingsAsync();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetAutoMaintenanceReportingSettings", ReplyAction="http://tempuri.org/ICore/SetAutoMaintenanceReportingSettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetAutoMaintenanceReportingSettingsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void SetAutoMaintenanceReportingSettings(Garlazo.Data.Core.Reporting.ReportingLogsAutoMaintenanceSettings settings);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetAutoMaintenanceReportingSettings", ReplyAction="http://tempuri.org/ICore/SetAutoMaintenanceReportingSettingsResponse")]
        System.Threading.Tasks.Task SetAutoMaintenanceReportingSettingsAsync(Garlazo.Data.Core.Reporting.ReportingLogsAutoMaintenanceSettings settings);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryReportDataSource", ReplyAction="http://tempuri.org/ICore/GetInventoryReportDataSourceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryReportDataSourceServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.DxReporting.DataSource.Inventory.InventoryReportDataSourceElement[] GetInventoryReportDataSource(int[] idsRecords, string culture);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryReportDataSource", ReplyAction="http://tempuri.org/ICore/GetInventoryReportDataSourceResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.DxReporting.DataSource.Inventory.InventoryReportDataSourceElement[]> GetInventoryReportDataSourceAsync(int[] idsRecords, string culture);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/CreateReportResultStream", ReplyAction="http://tempuri.org/ICore/CreateReportResultStreamResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/CreateReportResultStreamServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.StreamInfo CreateReportResultStream(Garlazo.Data.DxReporting.RepTemplateExtended repTemplate, int[] idsRecords, Garlazo.Data.DxReporting.ReportResultParams reportResultParams);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/CreateReportResultStream", ReplyAction="http://tempuri.org/ICore/CreateReportResultStreamResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Core.StreamInfo> CreateReportResultStreamAsync(Garlazo.Data.DxReporting.RepTemplateExtended repTemplate, int[] idsRecords, Garlazo.Data.DxReporting.ReportResultParams reportResultParams);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/CreateReportResultsPackStream", ReplyAction="http://tempuri.org/ICore/CreateReportResultsPackStreamResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/CreateReportResultsPackStreamServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.StreamInfo CreateReportResultsPackStream(Garlazo.Data.DxReporting.RepTemplateExtended repTemplate, int[] idsRecords, Garlazo.Data.DxReporting.ReportResultParams reportResultParams);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/CreateReportResultsPackStream", ReplyAction="http://tempuri.org/ICore/CreateReportResultsPackStreamResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Core.StreamInfo> CreateReportResultsPackStreamAsync(Garlazo.Data.DxReporting.RepTemplateExtended repTemplate, int[] idsRecords, Garlazo.Data.DxReporting.ReportResultParams reportResultParams);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/CreateReportResultAttachment", ReplyAction="http://tempuri.org/ICore/CreateReportResultAttachmentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/CreateReportResultAttachmentServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void CreateReportResultAttachment(Garlazo.Data.DxReporting.RepTemplateExtended repTemplate, int[] idsRecords, Garlazo.Data.DxReporting.ReportResultParams reportResultParams);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/CreateReportResultAttachment", ReplyAction="http://tempuri.org/ICore/CreateReportResultAttachmentResponse")]
        System.Threading.Tasks.Task CreateReportResultAttachmentAsync(Garlazo.Data.DxReporting.RepTemplateExtended repTemplate, int[] idsRecords, Garlazo.Data.DxReporting.ReportResultParams reportResultParams);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SendReportResultAsEmailAttachment", ReplyAction="http://tempuri.org/ICore/SendReportResultAsEmailAttachmentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SendReportResultAsEmailAttachmentServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void SendReportResultAsEmailAttachment(Garlazo.Data.DxReporting.RepTemplateExtended repTemplate, int[] idsRecords, Garlazo.Data.DxReporting.ReportResultParams reportResultParams);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SendReportResultAsEmailAttachment", ReplyAction="http://tempuri.org/ICore/SendReportResultAsEmailAttachmentResponse")]
        System.Threading.Tasks.Task SendReportResultAsEmailAttachmentAsync(Garlazo.Data.DxReporting.RepTemplateExtended repTemplate, int[] idsRecords, Garlazo.Data.DxReporting.ReportResultParams reportResultParams);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserReportDataSource", ReplyAction="http://tempuri.org/ICore/GetUserReportDataSourceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserReportDataSourceServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.DxReporting.DataSource.User.UserReportDataSourceElement[] GetUserReportDataSource(int[] idsRecords, string culture);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserReportDataSource", ReplyAction="http://tempuri.org/ICore/GetUserReportDataSourceResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.DxReporting.DataSource.User.UserReportDataSourceElement[]> GetUserReportDataSourceAsync(int[] idsRecords, string culture);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/CreateUserReportResultStream", ReplyAction="http://tempuri.org/ICore/CreateUserReportResultStreamResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/CreateUserReportResultStreamServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.StreamInfo CreateUserReportResultStream(Garlazo.Data.DxReporting.RepTemplateExtended repTemplate, int[] idsRecords, Garlazo.Data.DxReporting.ReportResultParams reportResultParams);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/CreateUserReportResultStream", ReplyAction="http://tempuri.org/ICore/CreateUserReportResultStreamResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Core.StreamInfo> CreateUserReportResultStreamAsync(Garlazo.Data.DxReporting.RepTemplateExtended repTemplate, int[] idsRecords, Garlazo.Data.DxReporting.ReportResultParams reportResultParams);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/CreateUserReportResultsPackStream", ReplyAction="http://tempuri.org/ICore/CreateUserReportResultsPackStreamResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/CreateUserReportResultsPackStreamServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.StreamInfo CreateUserReportResultsPackStream(Garlazo.Data.DxReporting.RepTemplateExtended repTemplate, int[] idsRecords, Garlazo.Data.DxReporting.ReportResultParams reportResultParams);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/CreateUserReportResultsPackStream", ReplyAction="http://tempuri.org/ICore/CreateUserReportResultsPackStreamResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Core.StreamInfo> CreateUserReportResultsPackStreamAsync(Garlazo.Data.DxReporting.RepTemplateExtended repTemplate, int[] idsRecords, Garlazo.Data.DxReporting.ReportResultParams reportResultParams);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/CreateUserReportResultAttachment", ReplyAction="http://tempuri.org/ICore/CreateUserReportResultAttachmentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/CreateUserReportResultAttachmentServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void CreateUserReportResultAttachment(Garlazo.Data.DxReporting.RepTemplateExtended repTemplate, int[] idsRecords, Garlazo.Data.DxReporting.ReportResultParams reportResultParams);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/CreateUserReportResultAttachment", ReplyAction="http://tempuri.org/ICore/CreateUserReportResultAttachmentResponse")]
        System.Threading.Tasks.Task CreateUserReportResultAttachmentAsync(Garlazo.Data.DxReporting.RepTemplateExtended repTemplate, int[] idsRecords, Garlazo.Data.DxReporting.ReportResultParams reportResultParams);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SendUserReportResultAsEmailAttachment", ReplyAction="http://tempuri.org/ICore/SendUserReportResultAsEmailAttachmentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SendUserReportResultAsEmailAttachmentServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void SendUserReportResultAsEmailAttachment(Garlazo.Data.DxReporting.RepTemplateExtended repTemplate, int[] idsRecords, Garlazo.Data.DxReporting.ReportResultParams reportResultParams);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SendUserReportResultAsEmailAttachment", ReplyAction="http://tempuri.org/ICore/SendUserReportResultAsEmailAttachmentResponse")]
        System.Threading.Tasks.Task SendUserReportResultAsEmailAttachmentAsync(Garlazo.Data.DxReporting.RepTemplateExtended repTemplate, int[] idsRecords, Garlazo.Data.DxReporting.ReportResultParams reportResultParams);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Automation_GetRuleTypes", ReplyAction="http://tempuri.org/ICore/Automation_GetRuleTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Automation_GetRuleTypesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Automation.Rules.RuleType[] Automation_GetRuleTypes(bool licensedOnly);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Automation_GetRuleTypes", ReplyAction="http://tempuri.org/ICore/Automation_GetRuleTypesResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Automation.Rules.RuleType[]> Automation_GetRuleTypesAsync(bool licensedOnly);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Automation_GetRuleTypeGroups", ReplyAction="http://tempuri.org/ICore/Automation_GetRuleTypeGroupsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Automation_GetRuleTypeGroupsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Automation.Rules.RuleTypeGroup[] Automation_GetRuleTypeGroups();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Automation_GetRuleTypeGroups", ReplyAction="http://tempuri.org/ICore/Automation_GetRuleTypeGroupsResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Automation.Rules.RuleTypeGroup[]> Automation_GetRuleTypeGroupsAsync();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Automation_GetEventCategories", ReplyAction="http://tempuri.org/ICore/Automation_GetEventCategoriesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Automation_GetEventCategoriesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Automation.EventCategoryInfo[] Automation_GetEventCategories();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Automation_GetEventCategories", ReplyAction="http://tempuri.org/ICore/Automation_GetEventCategoriesResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Automation.EventCategoryInfo[]> Automation_GetEventCategoriesAsync();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Automation_GetNewRuleNameHint", ReplyAction="http://tempuri.org/ICore/Automation_GetNewRuleNameHintResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Automation_GetNewRuleNameHintServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        string Automation_GetNewRuleNameHint(string pattern);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Automation_GetNewRuleNameHint", ReplyAction="http://tempuri.org/ICore/Automation_GetNewRuleNameHintResponse")]
        System.Threading.Tasks.Task<string> Automation_GetNewRuleNameHintAsync(string pattern);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Automation_LoadRulesBasics", ReplyAction="http://tempuri.org/ICore/Automation_LoadRulesBasicsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Automation_LoadRulesBasicsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.AmnRule[] Automation_LoadRulesBasics(int[] idRules);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Automation_LoadRulesBasics", ReplyAction="http://tempuri.org/ICore/Automation_LoadRulesBasicsResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.AmnRule[]> Automation_LoadRulesBasicsAsync(int[] idRules);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Automation_LoadRules", ReplyAction="http://tempuri.org/ICore/Automation_LoadRulesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Automation_LoadRulesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Automation.Rules.BaseRule[] Automation_LoadRules(int[] idRules);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Automation_LoadRules", ReplyAction="http://tempuri.org/ICore/Automation_LoadRulesResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Automation.Rules.BaseRule[]> Automation_LoadRulesAsync(int[] idRules);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Automation_SaveRule", ReplyAction="http://tempuri.org/ICore/Automation_SaveRuleResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Automation_SaveRuleServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int Automation_SaveRule(Garlazo.Data.Automation.Rules.BaseRule rule);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Automation_SaveRule", ReplyAction="http://tempuri.org/ICore/Automation_SaveRuleResponse")]
        System.Threading.Tasks.Task<int> Automation_SaveRuleAsync(Garlazo.Data.Automation.Rules.BaseRule rule);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Automation_EnableRules", ReplyAction="http://tempuri.org/ICore/Automation_EnableRulesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Automation_EnableRulesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void Automation_EnableRules(int[] idRules, bool enableState);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Automation_EnableRules", ReplyAction="http://tempuri.org/ICore/Automation_EnableRulesResponse")]
        System.Threading.Tasks.Task Automation_EnableRulesAsync(int[] idRules, bool enableState);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Automation_QueryRulesInUse", ReplyAction="http://tempuri.org/ICore/Automation_QueryRulesInUseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Automation_QueryRulesInUseServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] Automation_QueryRulesInUse(int[] idRules);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Automation_QueryRulesInUse", ReplyAction="http://tempuri.org/ICore/Automation_QueryRulesInUseResponse")]
        System.Threading.Tasks.Task<int[]> Automation_QueryRulesInUseAsync(int[] idRules);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Automation_DeleteRules", ReplyAction="http://tempuri.org/ICore/Automation_DeleteRulesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Automation_DeleteRulesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void Automation_DeleteRules(int[] idRules);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Automation_DeleteRules", ReplyAction="http://tempuri.org/ICore/Automation_DeleteRulesResponse")]
        System.Threading.Tasks.Task Automation_DeleteRulesAsync(int[] idRules);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Automation_GetParameterDescription", ReplyAction="http://tempuri.org/ICore/Automation_GetParameterDescriptionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Automation_GetParameterDescriptionServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        string Automation_GetParameterDescription(Garlazo.Data.Automation.Rules.Params.BaseParam parameter);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Automation_GetParameterDescription", ReplyAction="http://tempuri.org/ICore/Automation_GetParameterDescriptionResponse")]
        System.Threading.Tasks.Task<string> Automation_GetParameterDescriptionAsync(Garlazo.Data.Automation.Rules.Params.BaseParam parameter);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Automation_GetParameterChangeDescription", ReplyAction="http://tempuri.org/ICore/Automation_GetParameterChangeDescriptionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Automation_GetParameterChangeDescriptionServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        string Automation_GetParameterChangeDescription(Garlazo.Data.Automation.Rules.Params.ParamChange paramChange, bool includeHyperlinks);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Automation_GetParameterChangeDescription", ReplyAction="http://tempuri.org/ICore/Automation_GetParameterChangeDescriptionResponse")]
        System.Threading.Tasks.Task<string> Automation_GetParameterChangeDescriptionAsync(Garlazo.Data.Automation.Rules.Params.ParamChange paramChange, bool includeHyperlinks);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Automation_GetActionDescription", ReplyAction="http://tempuri.org/ICore/Automation_GetActionDescriptionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Automation_GetActionDescriptionServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        string Automation_GetActionDescription(Garlazo.Data.Automation.Rules.Actions.BaseAction action);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Automation_GetActionDescription", ReplyAction="http://tempuri.org/ICore/Automation_GetActionDescriptionResponse")]
        System.Threading.Tasks.Task<string> Automation_GetActionDescriptionAsync(Garlazo.Data.Automation.Rules.Actions.BaseAction action);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Automation_FindRulesByModifyIssueSlaAction", ReplyAction="http://tempuri.org/ICore/Automation_FindRulesByModifyIssueSlaActionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Automation_FindRulesByModifyIssueSlaActionServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.AmnRule[] Automation_FindRulesByModifyIssueSlaAction(System.Nullable<int> idSla, bool onlyEnabledRules);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Automation_FindRulesByModifyIssueSlaAction", ReplyAction="http://tempuri.org/ICore/Automation_FindRulesByModifyIssueSlaActionResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.AmnRule[]> Automation_FindRulesByModifyIssueSlaActionAsync(System.Nullable<int> idSla, bool onlyEnabledRules);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Automation_LoadPredefinedReports", ReplyAction="http://tempuri.org/ICore/Automation_LoadPredefinedReportsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Automation_LoadPredefinedReportsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.AmnPredefinedReport[] Automation_LoadPredefinedReports(int[] idReports);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Automation_LoadPredefinedReports", ReplyAction="http://tempuri.org/ICore/Automation_LoadPredefinedReportsResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.AmnPredefinedReport[]> Automation_LoadPredefinedReportsAsync(int[] idReports);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Automation_SavePredefinedReport", ReplyAction="http://tempuri.org/ICore/Automation_SavePredefinedReportResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Automation_SavePredefinedReportServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int Automation_SavePredefinedReport(Garlazo.Database.Tables.AmnPredefinedReport report, bool overwriteExisting);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Automation_SavePredefinedReport", ReplyAction="http://tempuri.org/ICore/Automation_SavePredefinedReportResponse")]
        System.Threading.Tasks.Task<int> Automation_SavePredefinedReportAsync(Garlazo.Database.Tables.AmnPredefinedReport report, bool overwriteExisting);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Automation_DeletePredefinedReports", ReplyAction="http://tempuri.org/ICore/Automation_DeletePredefinedReportsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Automation_DeletePredefinedReportsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void Automation_DeletePredefinedReports(int[] idReports);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Automation_DeletePredefinedReports", ReplyAction="http://tempuri.org/ICore/Automation_DeletePredefinedReportsResponse")]
        System.Threading.Tasks.Task Automation_DeletePredefinedReportsAsync(int[] idReports);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Automation_LoadEventReport", ReplyAction="http://tempuri.org/ICore/Automation_LoadEventReportResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Automation_LoadEventReportServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Automation.EventReport Automation_LoadEventReport(Garlazo.Data.Automation.EventReportFilter reportFilter);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Automation_LoadEventReport", ReplyAction="http://tempuri.org/ICore/Automation_LoadEventReportResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Automation.EventReport> Automation_LoadEventReportAsync(Garlazo.Data.Automation.EventReportFilter reportFilter);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Automation_LoadUserNotificationsReport", ReplyAction="http://tempuri.org/ICore/Automation_LoadUserNotificationsReportResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Automation_LoadUserNotificationsReportServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Automation.UserNotificationReport Automation_LoadUserNotificationsReport(System.Nullable<System.DateTime> newerThan);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Automation_LoadUserNotificationsReport", ReplyAction="http://tempuri.org/ICore/Automation_LoadUserNotificationsReportResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Automation.UserNotificationReport> Automation_LoadUserNotificationsReportAsync(System.Nullable<System.DateTime> newerThan);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Automation_MarkUserNotificationsAsRead", ReplyAction="http://tempuri.org/ICore/Automation_MarkUserNotificationsAsReadResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Automation_MarkUserNotificationsAsReadServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Nullable<System.DateTime> Automation_MarkUserNotificationsAsRead(int[] idEvents, bool readFlag);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Automation_MarkUserNotificationsAsRead", ReplyAction="http://tempuri.org/ICore/Automation_MarkUserNotificationsAsReadResponse")]
        System.Threading.Tasks.Task<System.Nullable<System.DateTime>> Automation_MarkUserNotificationsAsReadAsync(int[] idEvents, bool readFlag);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Automation_GetNumberOfUnreadUserNotifications", ReplyAction="http://tempuri.org/ICore/Automation_GetNumberOfUnreadUserNotificationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Automation_GetNumberOfUnreadUserNotificationsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int Automation_GetNumberOfUnreadUserNotifications(System.Nullable<System.DateTime> newerThan);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Automation_GetNumberOfUnreadUserNotifications", ReplyAction="http://tempuri.org/ICore/Automation_GetNumberOfUnreadUserNotificationsResponse")]
        System.Threading.Tasks.Task<int> Automation_GetNumberOfUnreadUserNotificationsAsync(System.Nullable<System.DateTime> newerThan);
    }
}

namespace Garlazo.Wcf.Client {

    public partial interface ICore {
        // from CoreClient.AbsencesDepartmentsAndCompanies.cs

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Automation_SetUserNotificationsFlag", ReplyAction="http://tempuri.org/ICore/Automation_SetUserNotificationsFlagResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Automation_SetUserNotificationsFlagServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void Automation_SetUserNotificationsFlag(int[] idEvents, bool flagState);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Automation_SetUserNotificationsFlag", ReplyAction="http://tempuri.org/ICore/Automation_SetUserNotificationsFlagResponse")]
        System.Threading.Tasks.Task Automation_SetUserNotificationsFlagAsync(int[] idEvents, bool flagState);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Automation_DeleteUserNotifications", ReplyAction="http://tempuri.org/ICore/Automation_DeleteUserNotificationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Automation_DeleteUserNotificationsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void Automation_DeleteUserNotifications(int[] idEvents);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Automation_DeleteUserNotifications", ReplyAction="http://tempuri.org/ICore/Automation_DeleteUserNotificationsResponse")]
        System.Threading.Tasks.Task Automation_DeleteUserNotificationsAsync(int[] idEvents);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Automation_LoadEventElements", ReplyAction="http://tempuri.org/ICore/Automation_LoadEventElementsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Automation_LoadEventElementsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] Automation_LoadEventElements(int idEvent);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Automation_LoadEventElements", ReplyAction="http://tempuri.org/ICore/Automation_LoadEventElementsResponse")]
        System.Threading.Tasks.Task<int[]> Automation_LoadEventElementsAsync(int idEvent);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Automation_HasEventElements", ReplyAction="http://tempuri.org/ICore/Automation_HasEventElementsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Automation_HasEventElementsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        bool Automation_HasEventElements(int idEvent);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Automation_HasEventElements", ReplyAction="http://tempuri.org/ICore/Automation_HasEventElementsResponse")]
        System.Threading.Tasks.Task<bool> Automation_HasEventElementsAsync(int idEvent);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Automation_GetEventDetails", ReplyAction="http://tempuri.org/ICore/Automation_GetEventDetailsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Automation_GetEventDetailsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Automation.EventDetails Automation_GetEventDetails(int idEvent, bool decodeOpenAnchors);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Automation_GetEventDetails", ReplyAction="http://tempuri.org/ICore/Automation_GetEventDetailsResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Automation.EventDetails> Automation_GetEventDetailsAsync(int idEvent, bool decodeOpenAnchors);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Automation_GetEventsSummary", ReplyAction="http://tempuri.org/ICore/Automation_GetEventsSummaryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Automation_GetEventsSummaryServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Automation.EventsSummary Automation_GetEventsSummary(System.DateTime from, int maxItems);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Automation_GetEventsSummary", ReplyAction="http://tempuri.org/ICore/Automation_GetEventsSummaryResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Automation.EventsSummary> Automation_GetEventsSummaryAsync(System.DateTime from, int maxItems);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Automation_GetRulesSummary", ReplyAction="http://tempuri.org/ICore/Automation_GetRulesSummaryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Automation_GetRulesSummaryServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Automation.RulesSummary Automation_GetRulesSummary();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Automation_GetRulesSummary", ReplyAction="http://tempuri.org/ICore/Automation_GetRulesSummaryResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Automation.RulesSummary> Automation_GetRulesSummaryAsync();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Automation_GetLastEvents", ReplyAction="http://tempuri.org/ICore/Automation_GetLastEventsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Automation_GetLastEventsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.AmnEvent[] Automation_GetLastEvents(int count);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Automation_GetLastEvents", ReplyAction="http://tempuri.org/ICore/Automation_GetLastEventsResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.AmnEvent[]> Automation_GetLastEventsAsync(int count);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Automation_LoadAgentRulesData", ReplyAction="http://tempuri.org/ICore/Automation_LoadAgentRulesDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Automation_LoadAgentRulesDataServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Automation.Rules.AgentRulesData Automation_LoadAgentRulesData(long rulesHash);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Automation_LoadAgentRulesData", ReplyAction="http://tempuri.org/ICore/Automation_LoadAgentRulesDataResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Automation.Rules.AgentRulesData> Automation_LoadAgentRulesDataAsync(long rulesHash);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Automation_SignalFullDisk", ReplyAction="http://tempuri.org/ICore/Automation_SignalFullDiskResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Automation_SignalFullDiskServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void Automation_SignalFullDisk(int idRule, string diskName, ulong freeSpace, ulong totalSpace);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Automation_SignalFullDisk", ReplyAction="http://tempuri.org/ICore/Automation_SignalFullDiskResponse")]
        System.Threading.Tasks.Task Automation_SignalFullDiskAsync(int idRule, string diskName, ulong freeSpace, ulong totalSpace);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetCalendars", ReplyAction="http://tempuri.org/ICore/GetCalendarsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetCalendarsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.CorCalendar[] GetCalendars(int[] ids, int[] companiesIds);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetCalendars", ReplyAction="http://tempuri.org/ICore/GetCalendarsResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.CorCalendar[]> GetCalendarsAsync(int[] ids, int[] companiesIds);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetCalendarsDisplayData", ReplyAction="http://tempuri.org/ICore/GetCalendarsDisplayDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetCalendarsDisplayDataServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Calendar.CalendarDisplayData[] GetCalendarsDisplayData(int[] ids, int[] companiesIds);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetCalendarsDisplayData", ReplyAction="http://tempuri.org/ICore/GetCalendarsDisplayDataResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Calendar.CalendarDisplayData[]> GetCalendarsDisplayDataAsync(int[] ids, int[] companiesIds);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetCalendarExtendedInfo", ReplyAction="http://tempuri.org/ICore/GetCalendarExtendedInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetCalendarExtendedInfoServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Calendar.CalendarExtendedInfo[] GetCalendarExtendedInfo(int[] ids, int[] companiesIds, System.Nullable<System.DateTime> beginTime);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetCalendarExtendedInfo", ReplyAction="http://tempuri.org/ICore/GetCalendarExtendedInfoResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Calendar.CalendarExtendedInfo[]> GetCalendarExtendedInfoAsync(int[] ids, int[] companiesIds, System.Nullable<System.DateTime> beginTime);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/UpsertCalendar", ReplyAction="http://tempuri.org/ICore/UpsertCalendarResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/UpsertCalendarServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int UpsertCalendar(Garlazo.Database.Tables.CorCalendar calendar);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/UpsertCalendar", ReplyAction="http://tempuri.org/ICore/UpsertCalendarResponse")]
        System.Threading.Tasks.Task<int> UpsertCalendarAsync(Garlazo.Database.Tables.CorCalendar calendar);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetAbsenceStandardTypes", ReplyAction="http://tempuri.org/ICore/GetAbsenceStandardTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetAbsenceStandardTypesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetAbsenceStandardTypes(string[] stdIds);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetAbsenceStandardTypes", ReplyAction="http://tempuri.org/ICore/GetAbsenceStandardTypesResponse")]
        System.Threading.Tasks.Task<int[]> GetAbsenceStandardTypesAsync(string[] stdIds);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetAbsenceTypes", ReplyAction="http://tempuri.org/ICore/SetAbsenceTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetAbsenceTypesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void SetAbsenceTypes(Garlazo.Database.Tables.CorUserAbsenceType[] types);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetAbsenceTypes", ReplyAction="http://tempuri.org/ICore/SetAbsenceTypesResponse")]
        System.Threading.Tasks.Task SetAbsenceTypesAsync(Garlazo.Database.Tables.CorUserAbsenceType[] types);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/DeleteAbsenceTypes", ReplyAction="http://tempuri.org/ICore/DeleteAbsenceTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/DeleteAbsenceTypesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteAbsenceTypes(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/DeleteAbsenceTypes", ReplyAction="http://tempuri.org/ICore/DeleteAbsenceTypesResponse")]
        System.Threading.Tasks.Task<int> DeleteAbsenceTypesAsync(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/DeleteAbsences", ReplyAction="http://tempuri.org/ICore/DeleteAbsencesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/DeleteAbsencesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteAbsences(int[] absencesIds);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/DeleteAbsences", ReplyAction="http://tempuri.org/ICore/DeleteAbsencesResponse")]
        System.Threading.Tasks.Task<int> DeleteAbsencesAsync(int[] absencesIds);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserAbsenceDateRange", ReplyAction="http://tempuri.org/ICore/GetUserAbsenceDateRangeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserAbsenceDateRangeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.DateTime[] GetUserAbsenceDateRange(int[] userIds, int[] coveredUserIds, bool onlyAccepted);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserAbsenceDateRange", ReplyAction="http://tempuri.org/ICore/GetUserAbsenceDateRangeResponse")]
        System.Threading.Tasks.Task<System.DateTime[]> GetUserAbsenceDateRangeAsync(int[] userIds, int[] coveredUserIds, bool onlyAccepted);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetLastUpdatedAbsences", ReplyAction="http://tempuri.org/ICore/GetLastUpdatedAbsencesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetLastUpdatedAbsencesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.User.UserAbsenceInfo[] GetLastUpdatedAbsences(int limit);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetLastUpdatedAbsences", ReplyAction="http://tempuri.org/ICore/GetLastUpdatedAbsencesResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Core.User.UserAbsenceInfo[]> GetLastUpdatedAbsencesAsync(int limit);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetLastAbsencesToAcceptance", ReplyAction="http://tempuri.org/ICore/GetLastAbsencesToAcceptanceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetLastAbsencesToAcceptanceServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.User.UserAbsenceInfo[] GetLastAbsencesToAcceptance(int recordsLimit);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetLastAbsencesToAcceptance", ReplyAction="http://tempuri.org/ICore/GetLastAbsencesToAcceptanceResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Core.User.UserAbsenceInfo[]> GetLastAbsencesToAcceptanceAsync(int recordsLimit);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetTodayAcceptedAbsences", ReplyAction="http://tempuri.org/ICore/GetTodayAcceptedAbsencesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetTodayAcceptedAbsencesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.User.UserAbsenceInfo[] GetTodayAcceptedAbsences(int limit);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetTodayAcceptedAbsences", ReplyAction="http://tempuri.org/ICore/GetTodayAcceptedAbsencesResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Core.User.UserAbsenceInfo[]> GetTodayAcceptedAbsencesAsync(int limit);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUpcomingSubstitutions", ReplyAction="http://tempuri.org/ICore/GetUpcomingSubstitutionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUpcomingSubstitutionsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.User.UserAbsenceInfo[] GetUpcomingSubstitutions(int limit);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUpcomingSubstitutions", ReplyAction="http://tempuri.org/ICore/GetUpcomingSubstitutionsResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Core.User.UserAbsenceInfo[]> GetUpcomingSubstitutionsAsync(int limit);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetAbsencesAcceptance", ReplyAction="http://tempuri.org/ICore/SetAbsencesAcceptanceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetAbsencesAcceptanceServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int SetAbsencesAcceptance(int[] absencesIds, System.Nullable<bool> accepted);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetAbsencesAcceptance", ReplyAction="http://tempuri.org/ICore/SetAbsencesAcceptanceResponse")]
        System.Threading.Tasks.Task<int> SetAbsencesAcceptanceAsync(int[] absencesIds, System.Nullable<bool> accepted);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetBestCoverByUsers", ReplyAction="http://tempuri.org/ICore/GetBestCoverByUsersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetBestCoverByUsersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.IdWithScore[] GetBestCoverByUsers(int idUserToCover, int[] users, int limit);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetBestCoverByUsers", ReplyAction="http://tempuri.org/ICore/GetBestCoverByUsersResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.IdWithScore[]> GetBestCoverByUsersAsync(int idUserToCover, int[] users, int limit);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetAbsenceAllAttachmentsPackSuggestedName", ReplyAction="http://tempuri.org/ICore/GetAbsenceAllAttachmentsPackSuggestedNameResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetAbsenceAllAttachmentsPackSuggestedNameServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        string GetAbsenceAllAttachmentsPackSuggestedName(int absenceId, bool includeFileExtension);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetAbsenceAllAttachmentsPackSuggestedName", ReplyAction="http://tempuri.org/ICore/GetAbsenceAllAttachmentsPackSuggestedNameResponse")]
        System.Threading.Tasks.Task<string> GetAbsenceAllAttachmentsPackSuggestedNameAsync(int absenceId, bool includeFileExtension);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetAbsenceAttachmentIdentifiers", ReplyAction="http://tempuri.org/ICore/GetAbsenceAttachmentIdentifiersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetAbsenceAttachmentIdentifiersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetAbsenceAttachmentIdentifiers(int[] owners);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetAbsenceAttachmentIdentifiers", ReplyAction="http://tempuri.org/ICore/GetAbsenceAttachmentIdentifiersResponse")]
        System.Threading.Tasks.Task<int[]> GetAbsenceAttachmentIdentifiersAsync(int[] owners);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetAbsenceAttachmentsRelations", ReplyAction="http://tempuri.org/ICore/GetAbsenceAttachmentsRelationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetAbsenceAttachmentsRelationsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.CorAttachmentUserAbsence[] GetAbsenceAttachmentsRelations(int[] owners);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetAbsenceAttachmentsRelations", ReplyAction="http://tempuri.org/ICore/GetAbsenceAttachmentsRelationsResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.CorAttachmentUserAbsence[]> GetAbsenceAttachmentsRelationsAsync(int[] owners);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetAbsenceAttachmentsOfOwners", ReplyAction="http://tempuri.org/ICore/GetAbsenceAttachmentsOfOwnersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetAbsenceAttachmentsOfOwnersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Attachment.AttachmentInfo[] GetAbsenceAttachmentsOfOwners(int[] idOwners, int[] idUsersCreated, System.Nullable<System.DateTime> from, System.Nullable<System.DateTime> to, bool withData, bool createStream);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetAbsenceAttachmentsOfOwners", ReplyAction="http://tempuri.org/ICore/GetAbsenceAttachmentsOfOwnersResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Attachment.AttachmentInfo[]> GetAbsenceAttachmentsOfOwnersAsync(int[] idOwners, int[] idUsersCreated, System.Nullable<System.DateTime> from, System.Nullable<System.DateTime> to, bool withData, bool createStream);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetAbsenceAttachmentsOfOwner", ReplyAction="http://tempuri.org/ICore/GetAbsenceAttachmentsOfOwnerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetAbsenceAttachmentsOfOwnerServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Attachment.AttachmentInfo[] GetAbsenceAttachmentsOfOwner(int idOwner, bool withData, bool createStream);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetAbsenceAttachmentsOfOwner", ReplyAction="http://tempuri.org/ICore/GetAbsenceAttachmentsOfOwnerResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Attachment.AttachmentInfo[]> GetAbsenceAttachmentsOfOwnerAsync(int idOwner, bool withData, bool createStream);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/CreateAbsenceAllAttachmentsPackDownloadStream", ReplyAction="http://tempuri.org/ICore/CreateAbsenceAllAttachmentsPackDownloadStreamResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/CreateAbsenceAllAttachmentsPackDownloadStreamServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Attachment.AttachmentsPack CreateAbsenceAllAttachmentsPackDownloadStream(int absenceId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/CreateAbsenceAllAttachmentsPackDownloadStream", ReplyAction="http://tempuri.org/ICore/CreateAbsenceAllAttachmentsPackDownloadStreamResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Attachment.AttachmentsPack> CreateAbsenceAllAttachmentsPackDownloadStreamAsync(int absenceId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetAllUserEmail", ReplyAction="http://tempuri.org/ICore/GetAllUserEmailResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetAllUserEmailServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.User.UserEmail[] GetAllUserEmail(int[] usersIds, string[] emails);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetAllUserEmail", ReplyAction="http://tempuri.org/ICore/GetAllUserEmailResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Core.User.UserEmail[]> GetAllUserEmailAsync(int[] usersIds, string[] emails);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserChangeTypeDisplayNames", ReplyAction="http://tempuri.org/ICore/GetUserChangeTypeDisplayNamesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserChangeTypeDisplayNamesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.ChangeTypeDisplayName[] GetUserChangeTypeDisplayNames();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserChangeTypeDisplayNames", ReplyAction="http://tempuri.org/ICore/GetUserChangeTypeDisplayNamesResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.ChangeTypeDisplayName[]> GetUserChangeTypeDisplayNamesAsync();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Location_GetLocations", ReplyAction="http://tempuri.org/ICore/Location_GetLocationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Location_GetLocationsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.CorLocation[] Location_GetLocations(int[] ids, bool includeDescription);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Location_GetLocations", ReplyAction="http://tempuri.org/ICore/Location_GetLocationsResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.CorLocation[]> Location_GetLocationsAsync(int[] ids, bool includeDescription);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Location_GetLocationsUsage", ReplyAction="http://tempuri.org/ICore/Location_GetLocationsUsageResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Location_GetLocationsUsageServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Collections.Generic.Dictionary<int, int> Location_GetLocationsUsage(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Location_GetLocationsUsage", ReplyAction="http://tempuri.org/ICore/Location_GetLocationsUsageResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<int, int>> Location_GetLocationsUsageAsync(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Location_SaveLocation", ReplyAction="http://tempuri.org/ICore/Location_SaveLocationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Location_SaveLocationServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int Location_SaveLocation(Garlazo.Database.Tables.CorLocation corLocation);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Location_SaveLocation", ReplyAction="http://tempuri.org/ICore/Location_SaveLocationResponse")]
        System.Threading.Tasks.Task<int> Location_SaveLocationAsync(Garlazo.Database.Tables.CorLocation corLocation);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Location_MoveLocations", ReplyAction="http://tempuri.org/ICore/Location_MoveLocationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Location_MoveLocationsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void Location_MoveLocations(int[] ids, System.Nullable<int> idTargetLocation);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Location_MoveLocations", ReplyAction="http://tempuri.org/ICore/Location_MoveLocationsResponse")]
        System.Threading.Tasks.Task Location_MoveLocationsAsync(int[] ids, System.Nullable<int> idTargetLocation);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Location_DeleteLocation", ReplyAction="http://tempuri.org/ICore/Location_DeleteLocationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Location_DeleteLocationServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void Location_DeleteLocation(int id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Location_DeleteLocation", ReplyAction="http://tempuri.org/ICore/Location_DeleteLocationResponse")]
        System.Threading.Tasks.Task Location_DeleteLocationAsync(int id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Location_GetLocationElements", ReplyAction="http://tempuri.org/ICore/Location_GetLocationElementsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Location_GetLocationElementsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.AssignedElement[] Location_GetLocationElements(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Location_GetLocationElements", ReplyAction="http://tempuri.org/ICore/Location_GetLocationElementsResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Core.AssignedElement[]> Location_GetLocationElementsAsync(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Department_GetAccessibleDepartments", ReplyAction="http://tempuri.org/ICore/Department_GetAccessibleDepartmentsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Department_GetAccessibleDepartmentsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.CorDepartment[] Department_GetAccessibleDepartments(int[] ids, bool readFullNames);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Department_GetAccessibleDepartments", ReplyAction="http://tempuri.org/ICore/Department_GetAccessibleDepartmentsResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.CorDepartment[]> Department_GetAccessibleDepartmentsAsync(int[] ids, bool readFullNames);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Department_GetDepartments", ReplyAction="http://tempuri.org/ICore/Department_GetDepartmentsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Department_GetDepartmentsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.CorDepartment[] Department_GetDepartments(int[] ids, bool readFullNames);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Department_GetDepartments", ReplyAction="http://tempuri.org/ICore/Department_GetDepartmentsResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.CorDepartment[]> Department_GetDepartmentsAsync(int[] ids, bool readFullNames);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Department_GetDepartmentsDisplayData", ReplyAction="http://tempuri.org/ICore/Department_GetDepartmentsDisplayDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Department_GetDepartmentsDisplayDataServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.DepartmentDisplayData[] Department_GetDepartmentsDisplayData(int[] departmentsIds, int[] inventoriesIds, int[] usersIds, int[] licenseIds);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Department_GetDepartmentsDisplayData", ReplyAction="http://tempuri.org/ICore/Department_GetDepartmentsDisplayDataResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Core.DepartmentDisplayData[]> Department_GetDepartmentsDisplayDataAsync(int[] departmentsIds, int[] inventoriesIds, int[] usersIds, int[] licenseIds);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Department_GetDepartmentElements", ReplyAction="http://tempuri.org/ICore/Department_GetDepartmentElementsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Department_GetDepartmentElementsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.AssignedElement[] Department_GetDepartmentElements(int[] companies, int[] departments);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Department_GetDepartmentElements", ReplyAction="http://tempuri.org/ICore/Department_GetDepartmentElementsResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Core.AssignedElement[]> Department_GetDepartmentElementsAsync(int[] companies, int[] departments);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Department_GetDepartmentsUsage", ReplyAction="http://tempuri.org/ICore/Department_GetDepartmentsUsageResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Department_GetDepartmentsUsageServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Collections.Generic.Dictionary<int, int> Department_GetDepartmentsUsage(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Department_GetDepartmentsUsage", ReplyAction="http://tempuri.org/ICore/Department_GetDepartmentsUsageResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<int, int>> Department_GetDepartmentsUsageAsync(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Department_GetDepartmentInfo", ReplyAction="http://tempuri.org/ICore/Department_GetDepartmentInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Department_GetDepartmentInfoServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.DepartmentInfo Department_GetDepartmentInfo(int id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Department_GetDepartmentInfo", ReplyAction="http://tempuri.org/ICore/Department_GetDepartmentInfoResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Core.DepartmentInfo> Department_GetDepartmentInfoAsync(int id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Department_MoveDepartments", ReplyAction="http://tempuri.org/ICore/Department_MoveDepartmentsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Department_MoveDepartmentsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void Department_MoveDepartments(int[] ids, int idTargetCompany);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Department_MoveDepartments", ReplyAction="http://tempuri.org/ICore/Department_MoveDepartmentsResponse")]
        System.Threading.Tasks.Task Department_MoveDepartmentsAsync(int[] ids, int idTargetCompany);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Department_SaveDepartmentInfo", ReplyAction="http://tempuri.org/ICore/Department_SaveDepartmentInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Department_SaveDepartmentInfoServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int Department_SaveDepartmentInfo(Garlazo.Data.Core.DepartmentInfo departmentInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Department_SaveDepartmentInfo", ReplyAction="http://tempuri.org/ICore/Department_SaveDepartmentInfoResponse")]
        System.Threading.Tasks.Task<int> Department_SaveDepartmentInfoAsync(Garlazo.Data.Core.DepartmentInfo departmentInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Department_DeleteDepartments", ReplyAction="http://tempuri.org/ICore/Department_DeleteDepartmentsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Department_DeleteDepartmentsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void Department_DeleteDepartments(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Department_DeleteDepartments", ReplyAction="http://tempuri.org/ICore/Department_DeleteDepartmentsResponse")]
        System.Threading.Tasks.Task Department_DeleteDepartmentsAsync(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/CheckInventoryPrivileges", ReplyAction="http://tempuri.org/ICore/CheckInventoryPrivilegesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/CheckInventoryPrivilegesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Collections.Generic.Dictionary<int, bool> CheckInventoryPrivileges(int[] invIds);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/CheckInventoryPrivileges", ReplyAction="http://tempuri.org/ICore/CheckInventoryPrivilegesResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<int, bool>> CheckInventoryPrivilegesAsync(int[] invIds);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/CheckUserPrivileges", ReplyAction="http://tempuri.org/ICore/CheckUserPrivilegesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/CheckUserPrivilegesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Collections.Generic.Dictionary<int, bool> CheckUserPrivileges(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/CheckUserPrivileges", ReplyAction="http://tempuri.org/ICore/CheckUserPrivilegesResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<int, bool>> CheckUserPrivilegesAsync(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Company_GetCompanies", ReplyAction="http://tempuri.org/ICore/Company_GetCompaniesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Company_GetCompaniesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.CorCompany[] Company_GetCompanies(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Company_GetCompanies", ReplyAction="http://tempuri.org/ICore/Company_GetCompaniesResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.CorCompany[]> Company_GetCompaniesAsync(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Company_GetCompaniesUsage", ReplyAction="http://tempuri.org/ICore/Company_GetCompaniesUsageResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Company_GetCompaniesUsageServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Collections.Generic.Dictionary<int, int> Company_GetCompaniesUsage(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Company_GetCompaniesUsage", ReplyAction="http://tempuri.org/ICore/Company_GetCompaniesUsageResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<int, int>> Company_GetCompaniesUsageAsync(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Company_SetCompanies", ReplyAction="http://tempuri.org/ICore/Company_SetCompaniesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Company_SetCompaniesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] Company_SetCompanies(Garlazo.Database.Tables.CorCompany[] companies, bool deleteUnspecified);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Company_SetCompanies", ReplyAction="http://tempuri.org/ICore/Company_SetCompaniesResponse")]
        System.Threading.Tasks.Task<int[]> Company_SetCompaniesAsync(Garlazo.Database.Tables.CorCompany[] companies, bool deleteUnspecified);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Company_DeleteCompanies", ReplyAction="http://tempuri.org/ICore/Company_DeleteCompaniesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Company_DeleteCompaniesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void Company_DeleteCompanies(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Company_DeleteCompanies", ReplyAction="http://tempuri.org/ICore/Company_DeleteCompaniesResponse")]
        System.Threading.Tasks.Task Company_DeleteCompaniesAsync(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Company_SetDefaultEmployer", ReplyAction="http://tempuri.org/ICore/Company_SetDefaultEmployerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Company_SetDefaultEmployerServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void Company_SetDefaultEmployer(System.Nullable<int> idDefaultEmployer);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Company_SetDefaultEmployer", ReplyAction="http://tempuri.org/ICore/Company_SetDefaultEmployerResponse")]
        System.Threading.Tasks.Task Company_SetDefaultEmployerAsync(System.Nullable<int> idDefaultEmployer);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Company_GetDefaultEmployer", ReplyAction="http://tempuri.org/ICore/Company_GetDefaultEmployerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Company_GetDefaultEmployerServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.CorCompany Company_GetDefaultEmployer();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Company_GetDefaultEmployer", ReplyAction="http://tempuri.org/ICore/Company_GetDefaultEmployerResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.CorCompany> Company_GetDefaultEmployerAsync();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetBasisRates", ReplyAction="http://tempuri.org/ICore/GetBasisRatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetBasisRatesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.BasisRate[] GetBasisRates(Garlazo.Database.Tables.TimeRangeDataSource source, System.Nullable<int> id, System.Nullable<System.DateTime> date);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetBasisRates", ReplyAction="http://tempuri.org/ICore/GetBasisRatesResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Core.BasisRate[]> GetBasisRatesAsync(Garlazo.Database.Tables.TimeRangeDataSource source, System.Nullable<int> id, System.Nullable<System.DateTime> date);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/VerifyBasisRates", ReplyAction="http://tempuri.org/ICore/VerifyBasisRatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/VerifyBasisRatesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.BasisRate[] VerifyBasisRates(Garlazo.Database.Tables.TimeRangeDataSource source, System.Nullable<int> id, Garlazo.Data.Core.BasisRate[] rates);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/VerifyBasisRates", ReplyAction="http://tempuri.org/ICore/VerifyBasisRatesResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Core.BasisRate[]> VerifyBasisRatesAsync(Garlazo.Database.Tables.TimeRangeDataSource source, System.Nullable<int> id, Garlazo.Data.Core.BasisRate[] rates);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetBasisRates", ReplyAction="http://tempuri.org/ICore/SetBasisRatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetBasisRatesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void SetBasisRates(Garlazo.Database.Tables.TimeRangeDataSource source, System.Nullable<int> id, Garlazo.Data.Core.BasisRate[] rates);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetBasisRates", ReplyAction="http://tempuri.org/ICore/SetBasisRatesResponse")]
        System.Threading.Tasks.Task SetBasisRatesAsync(Garlazo.Database.Tables.TimeRangeDataSource source, System.Nullable<int> id, Garlazo.Data.Core.BasisRate[] rates);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/UpdateBasisRates", ReplyAction="http://tempuri.org/ICore/UpdateBasisRatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/UpdateBasisRatesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void UpdateBasisRates(Garlazo.Database.Tables.TimeRangeDataSource source, int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/UpdateBasisRates", ReplyAction="http://tempuri.org/ICore/UpdateBasisRatesResponse")]
        System.Threading.Tasks.Task UpdateBasisRatesAsync(Garlazo.Database.Tables.TimeRangeDataSource source, int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetWorkTime", ReplyAction="http://tempuri.org/ICore/GetWorkTimeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetWorkTimeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.WorkTime[] GetWorkTime(Garlazo.Database.Tables.TimeRangeDataSource source, System.Nullable<int> id, System.Nullable<System.DateTime> date);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetWorkTime", ReplyAction="http://tempuri.org/ICore/GetWorkTimeResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Core.WorkTime[]> GetWorkTimeAsync(Garlazo.Database.Tables.TimeRangeDataSource source, System.Nullable<int> id, System.Nullable<System.DateTime> date);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/VerifyWorkTime", ReplyAction="http://tempuri.org/ICore/VerifyWorkTimeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/VerifyWorkTimeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.WorkTime[] VerifyWorkTime(Garlazo.Database.Tables.TimeRangeDataSource source, System.Nullable<int> id, Garlazo.Data.Core.WorkTime[] time);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/VerifyWorkTime", ReplyAction="http://tempuri.org/ICore/VerifyWorkTimeResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Core.WorkTime[]> VerifyWorkTimeAsync(Garlazo.Database.Tables.TimeRangeDataSource source, System.Nullable<int> id, Garlazo.Data.Core.WorkTime[] time);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetWorkTime", ReplyAction="http://tempuri.org/ICore/SetWorkTimeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetWorkTimeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void SetWorkTime(Garlazo.Database.Tables.TimeRangeDataSource source, System.Nullable<int> id, Garlazo.Data.Core.WorkTime[] time);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetWorkTime", ReplyAction="http://tempuri.org/ICore/SetWorkTimeResponse")]
        System.Threading.Tasks.Task SetWorkTimeAsync(Garlazo.Database.Tables.TimeRangeDataSource source, System.Nullable<int> id, Garlazo.Data.Core.WorkTime[] time);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/UpdateWorkTime", ReplyAction="http://tempuri.org/ICore/UpdateWorkTimeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/UpdateWorkTimeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void UpdateWorkTime(Garlazo.Database.Tables.TimeRangeDataSource source, int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/UpdateWorkTime", ReplyAction="http://tempuri.org/ICore/UpdateWorkTimeResponse")]
        System.Threading.Tasks.Task UpdateWorkTimeAsync(Garlazo.Database.Tables.TimeRangeDataSource source, int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/BindAgent", ReplyAction="http://tempuri.org/ICore/BindAgentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/BindAgentServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void BindAgent(int idInventory, string uidAgent, string[] licenseFeatures);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/BindAgent", ReplyAction="http://tempuri.org/ICore/BindAgentResponse")]
        System.Threading.Tasks.Task BindAgentAsync(int idInventory, string uidAgent, string[] licenseFeatures);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/UnbindAgent", ReplyAction="http://tempuri.org/ICore/UnbindAgentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/UnbindAgentServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void UnbindAgent(int idInventory);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/UnbindAgent", ReplyAction="http://tempuri.org/ICore/UnbindAgentResponse")]
        System.Threading.Tasks.Task UnbindAgentAsync(int idInventory);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/UpdateAgentInfoOnUninstall", ReplyAction="http://tempuri.org/ICore/UpdateAgentInfoOnUninstallResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/UpdateAgentInfoOnUninstallServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void UpdateAgentInfoOnUninstall(int invId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/UpdateAgentInfoOnUninstall", ReplyAction="http://tempuri.org/ICore/UpdateAgentInfoOnUninstallResponse")]
        System.Threading.Tasks.Task UpdateAgentInfoOnUninstallAsync(int invId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetAuthorizedAgentData", ReplyAction="http://tempuri.org/ICore/GetAuthorizedAgentDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetAuthorizedAgentDataServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.Inventory.AuthorizedAgentData[] GetAuthorizedAgentData(int[] idInventory);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetAuthorizedAgentData", ReplyAction="http://tempuri.org/ICore/GetAuthorizedAgentDataResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Core.Inventory.AuthorizedAgentData[]> GetAuthorizedAgentDataAsync(int[] idInventory);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetAgentsCountByVersion", ReplyAction="http://tempuri.org/ICore/GetAgentsCountByVersionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetAgentsCountByVersionServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Collections.Generic.Dictionary<string, int> GetAgentsCountByVersion();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetAgentsCountByVersion", ReplyAction="http://tempuri.org/ICore/GetAgentsCountByVersionResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, int>> GetAgentsCountByVersionAsync();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GET_INVENTORY_DUPLICATES", ReplyAction="http://tempuri.org/ICore/GET_INVENTORY_DUPLICATESResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GET_INVENTORY_DUPLICATESServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.UmgAgent[] GET_INVENTORY_DUPLICATES();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GET_INVENTORY_DUPLICATES", ReplyAction="http://tempuri.org/ICore/GET_INVENTORY_DUPLICATESResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.UmgAgent[]> GET_INVENTORY_DUPLICATESAsync();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/REMOVE_INVENTORY_DUPLICATES", ReplyAction="http://tempuri.org/ICore/REMOVE_INVENTORY_DUPLICATESResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/REMOVE_INVENTORY_DUPLICATESServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void REMOVE_INVENTORY_DUPLICATES(System.Guid[] uids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/REMOVE_INVENTORY_DUPLICATES", ReplyAction="http://tempuri.org/ICore/REMOVE_INVENTORY_DUPLICATESResponse")]
        System.Threading.Tasks.Task REMOVE_INVENTORY_DUPLICATESAsync(System.Guid[] uids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetMailAccountsDisplayData", ReplyAction="http://tempuri.org/ICore/GetMailAccountsDisplayDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetMailAccountsDisplayDataServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.CorMailAccount[] GetMailAccountsDisplayData(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetMailAccountsDisplayData", ReplyAction="http://tempuri.org/ICore/GetMailAccountsDisplayDataResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.CorMailAccount[]> GetMailAccountsDisplayDataAsync(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetMailAccount", ReplyAction="http://tempuri.org/ICore/GetMailAccountResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetMailAccountServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.CorMailAccount GetMailAccount(int id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetMailAccount", ReplyAction="http://tempuri.org/ICore/GetMailAccountResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.CorMailAccount> GetMailAccountAsync(int id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetMailAccount", ReplyAction="http://tempuri.org/ICore/SetMailAccountResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetMailAccountServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int SetMailAccount(Garlazo.Database.Tables.CorMailAccount corMailAccount);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetMailAccount", ReplyAction="http://tempuri.org/ICore/SetMailAccountResponse")]
        System.Threading.Tasks.Task<int> SetMailAccountAsync(Garlazo.Database.Tables.CorMailAccount corMailAccount);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/DeleteMailAccount", ReplyAction="http://tempuri.org/ICore/DeleteMailAccountResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/DeleteMailAccountServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void DeleteMailAccount(int id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/DeleteMailAccount", ReplyAction="http://tempuri.org/ICore/DeleteMailAccountResponse")]
        System.Threading.Tasks.Task DeleteMailAccountAsync(int id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/TestIncomingMailClientSettings", ReplyAction="http://tempuri.org/ICore/TestIncomingMailClientSettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/TestIncomingMailClientSettingsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void TestIncomingMailClientSettings(Garlazo.Data.Mail.BaseMailConfigHolder mailConfig);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/TestIncomingMailClientSettings", ReplyAction="http://tempuri.org/ICore/TestIncomingMailClientSettingsResponse")]
        System.Threading.Tasks.Task TestIncomingMailClientSettingsAsync(Garlazo.Data.Mail.BaseMailConfigHolder mailConfig);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/TestOutgoingMailClientSettings", ReplyAction="http://tempuri.org/ICore/TestOutgoingMailClientSettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/TestOutgoingMailClientSettingsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void TestOutgoingMailClientSettings(Garlazo.Data.Mail.BaseMailConfigHolder mailConfig, string email);
    }
}

namespace Garlazo.Wcf.Client {

    public partial interface ICore {
        // from CoreClient.MailSettingsAndUsers.cs

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/TestOutgoingMailClientSettings", ReplyAction="http://tempuri.org/ICore/TestOutgoingMailClientSettingsResponse")]
        System.Threading.Tasks.Task TestOutgoingMailClientSettingsAsync(Garlazo.Data.Mail.BaseMailConfigHolder mailConfig, string email);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetUserAccountNotificationMailAccountId", ReplyAction="http://tempuri.org/ICore/SetUserAccountNotificationMailAccountIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetUserAccountNotificationMailAccountIdServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void SetUserAccountNotificationMailAccountId(System.Nullable<int> mailAccountId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetUserAccountNotificationMailAccountId", ReplyAction="http://tempuri.org/ICore/SetUserAccountNotificationMailAccountIdResponse")]
        System.Threading.Tasks.Task SetUserAccountNotificationMailAccountIdAsync(System.Nullable<int> mailAccountId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserAccountNotificationMailAccountId", ReplyAction="http://tempuri.org/ICore/GetUserAccountNotificationMailAccountIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserAccountNotificationMailAccountIdServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Nullable<int> GetUserAccountNotificationMailAccountId();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserAccountNotificationMailAccountId", ReplyAction="http://tempuri.org/ICore/GetUserAccountNotificationMailAccountIdResponse")]
        System.Threading.Tasks.Task<System.Nullable<int>> GetUserAccountNotificationMailAccountIdAsync();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetUserAccountActivationMailTemplate", ReplyAction="http://tempuri.org/ICore/SetUserAccountActivationMailTemplateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetUserAccountActivationMailTemplateServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void SetUserAccountActivationMailTemplate(Garlazo.Data.Core.Mail.UserAccountMail userAccountMail);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetUserAccountActivationMailTemplate", ReplyAction="http://tempuri.org/ICore/SetUserAccountActivationMailTemplateResponse")]
        System.Threading.Tasks.Task SetUserAccountActivationMailTemplateAsync(Garlazo.Data.Core.Mail.UserAccountMail userAccountMail);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserAccountActivationMailTemplate", ReplyAction="http://tempuri.org/ICore/GetUserAccountActivationMailTemplateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserAccountActivationMailTemplateServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.Mail.UserAccountMail GetUserAccountActivationMailTemplate();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserAccountActivationMailTemplate", ReplyAction="http://tempuri.org/ICore/GetUserAccountActivationMailTemplateResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Core.Mail.UserAccountMail> GetUserAccountActivationMailTemplateAsync();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetUserAccountPasswordRecoveryMailTemplate", ReplyAction="http://tempuri.org/ICore/SetUserAccountPasswordRecoveryMailTemplateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetUserAccountPasswordRecoveryMailTemplateServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void SetUserAccountPasswordRecoveryMailTemplate(Garlazo.Data.Core.Mail.UserAccountMail userAccountMail);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetUserAccountPasswordRecoveryMailTemplate", ReplyAction="http://tempuri.org/ICore/SetUserAccountPasswordRecoveryMailTemplateResponse")]
        System.Threading.Tasks.Task SetUserAccountPasswordRecoveryMailTemplateAsync(Garlazo.Data.Core.Mail.UserAccountMail userAccountMail);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserAccountPasswordRecoveryMailTemplate", ReplyAction="http://tempuri.org/ICore/GetUserAccountPasswordRecoveryMailTemplateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserAccountPasswordRecoveryMailTemplateServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.Mail.UserAccountMail GetUserAccountPasswordRecoveryMailTemplate();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserAccountPasswordRecoveryMailTemplate", ReplyAction="http://tempuri.org/ICore/GetUserAccountPasswordRecoveryMailTemplateResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Core.Mail.UserAccountMail> GetUserAccountPasswordRecoveryMailTemplateAsync();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetCorMailSenderLogs", ReplyAction="http://tempuri.org/ICore/GetCorMailSenderLogsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetCorMailSenderLogsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.CorMailSenderLog[] GetCorMailSenderLogs(Garlazo.Data.Core.Mail.GetCorMailSenderLogsParams options);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetCorMailSenderLogs", ReplyAction="http://tempuri.org/ICore/GetCorMailSenderLogsResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.CorMailSenderLog[]> GetCorMailSenderLogsAsync(Garlazo.Data.Core.Mail.GetCorMailSenderLogsParams options);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetMailsAutoMaintenanceSettings", ReplyAction="http://tempuri.org/ICore/GetMailsAutoMaintenanceSettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetMailsAutoMaintenanceSettingsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.Mail.MailAutoMaintenanceSettings GetMailsAutoMaintenanceSettings();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetMailsAutoMaintenanceSettings", ReplyAction="http://tempuri.org/ICore/GetMailsAutoMaintenanceSettingsResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Core.Mail.MailAutoMaintenanceSettings> GetMailsAutoMaintenanceSettingsAsync();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetMailsAutoMaintenanceSettings", ReplyAction="http://tempuri.org/ICore/SetMailsAutoMaintenanceSettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetMailsAutoMaintenanceSettingsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void SetMailsAutoMaintenanceSettings(Garlazo.Data.Core.Mail.MailAutoMaintenanceSettings settings);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetMailsAutoMaintenanceSettings", ReplyAction="http://tempuri.org/ICore/SetMailsAutoMaintenanceSettingsResponse")]
        System.Threading.Tasks.Task SetMailsAutoMaintenanceSettingsAsync(Garlazo.Data.Core.Mail.MailAutoMaintenanceSettings settings);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetImportedMails", ReplyAction="http://tempuri.org/ICore/GetImportedMailsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetImportedMailsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.CorImportedMail[] GetImportedMails(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetImportedMails", ReplyAction="http://tempuri.org/ICore/GetImportedMailsResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.CorImportedMail[]> GetImportedMailsAsync(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/RemoveRejectedMails", ReplyAction="http://tempuri.org/ICore/RemoveRejectedMailsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/RemoveRejectedMailsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int RemoveRejectedMails(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/RemoveRejectedMails", ReplyAction="http://tempuri.org/ICore/RemoveRejectedMailsResponse")]
        System.Threading.Tasks.Task<int> RemoveRejectedMailsAsync(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/CreateImportedMailStream", ReplyAction="http://tempuri.org/ICore/CreateImportedMailStreamResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/CreateImportedMailStreamServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.StreamInfo CreateImportedMailStream(int id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/CreateImportedMailStream", ReplyAction="http://tempuri.org/ICore/CreateImportedMailStreamResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Core.StreamInfo> CreateImportedMailStreamAsync(int id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetMailConsts", ReplyAction="http://tempuri.org/ICore/GetMailConstsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetMailConstsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Mail.MailConstsHolder GetMailConsts();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetMailConsts", ReplyAction="http://tempuri.org/ICore/GetMailConstsResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Mail.MailConstsHolder> GetMailConstsAsync();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/LoadScripts", ReplyAction="http://tempuri.org/ICore/LoadScriptsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/LoadScriptsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.ArtScript[] LoadScripts(bool userScript);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/LoadScripts", ReplyAction="http://tempuri.org/ICore/LoadScriptsResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.ArtScript[]> LoadScriptsAsync(bool userScript);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SaveScripts", ReplyAction="http://tempuri.org/ICore/SaveScriptsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SaveScriptsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void SaveScripts(bool userScript, Garlazo.Database.Tables.ArtScript[] scripts);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SaveScripts", ReplyAction="http://tempuri.org/ICore/SaveScriptsResponse")]
        System.Threading.Tasks.Task SaveScriptsAsync(bool userScript, Garlazo.Database.Tables.ArtScript[] scripts);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetScriptNames", ReplyAction="http://tempuri.org/ICore/GetScriptNamesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetScriptNamesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        string[] GetScriptNames(bool userScript);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetScriptNames", ReplyAction="http://tempuri.org/ICore/GetScriptNamesResponse")]
        System.Threading.Tasks.Task<string[]> GetScriptNamesAsync(bool userScript);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SaveScript", ReplyAction="http://tempuri.org/ICore/SaveScriptResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SaveScriptServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int SaveScript(Garlazo.Database.Tables.ArtScript script);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SaveScript", ReplyAction="http://tempuri.org/ICore/SaveScriptResponse")]
        System.Threading.Tasks.Task<int> SaveScriptAsync(Garlazo.Database.Tables.ArtScript script);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetTaskOrders", ReplyAction="http://tempuri.org/ICore/GetTaskOrdersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetTaskOrdersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.Scriptlook.TaskOrder[] GetTaskOrders(bool userScript);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetTaskOrders", ReplyAction="http://tempuri.org/ICore/GetTaskOrdersResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Core.Scriptlook.TaskOrder[]> GetTaskOrdersAsync(bool userScript);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetTaskOrder", ReplyAction="http://tempuri.org/ICore/GetTaskOrderResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetTaskOrderServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.Scriptlook.TaskOrder GetTaskOrder(int idTaskOrder);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetTaskOrder", ReplyAction="http://tempuri.org/ICore/GetTaskOrderResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Core.Scriptlook.TaskOrder> GetTaskOrderAsync(int idTaskOrder);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetTaskOrderElements", ReplyAction="http://tempuri.org/ICore/GetTaskOrderElementsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetTaskOrderElementsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetTaskOrderElements(int idTaskOrder);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetTaskOrderElements", ReplyAction="http://tempuri.org/ICore/GetTaskOrderElementsResponse")]
        System.Threading.Tasks.Task<int[]> GetTaskOrderElementsAsync(int idTaskOrder);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/CreateNewTaskOrder", ReplyAction="http://tempuri.org/ICore/CreateNewTaskOrderResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/CreateNewTaskOrderServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int CreateNewTaskOrder(Garlazo.Database.Tables.ArtTaskOrder taskOrder, int[] elements);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/CreateNewTaskOrder", ReplyAction="http://tempuri.org/ICore/CreateNewTaskOrderResponse")]
        System.Threading.Tasks.Task<int> CreateNewTaskOrderAsync(Garlazo.Database.Tables.ArtTaskOrder taskOrder, int[] elements);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/UpdateExistingTaskOrder", ReplyAction="http://tempuri.org/ICore/UpdateExistingTaskOrderResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/UpdateExistingTaskOrderServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void UpdateExistingTaskOrder(int idTaskOrder, string name, string description, string schedule, System.Nullable<System.DateTime> endTime, System.Nullable<bool> enabled, System.Nullable<bool> allElements, int[] elements);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/UpdateExistingTaskOrder", ReplyAction="http://tempuri.org/ICore/UpdateExistingTaskOrderResponse")]
        System.Threading.Tasks.Task UpdateExistingTaskOrderAsync(int idTaskOrder, string name, string description, string schedule, System.Nullable<System.DateTime> endTime, System.Nullable<bool> enabled, System.Nullable<bool> allElements, int[] elements);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetDepartmentOfUser", ReplyAction="http://tempuri.org/ICore/GetDepartmentOfUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetDepartmentOfUserServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Nullable<int> GetDepartmentOfUser(int idUser);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetDepartmentOfUser", ReplyAction="http://tempuri.org/ICore/GetDepartmentOfUserResponse")]
        System.Threading.Tasks.Task<System.Nullable<int>> GetDepartmentOfUserAsync(int idUser);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/AddUsersToGroup", ReplyAction="http://tempuri.org/ICore/AddUsersToGroupResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/AddUsersToGroupServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int AddUsersToGroup(int[] ids, bool add, System.Nullable<int> idGroup, System.Nullable<int> idView);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/AddUsersToGroup", ReplyAction="http://tempuri.org/ICore/AddUsersToGroupResponse")]
        System.Threading.Tasks.Task<int> AddUsersToGroupAsync(int[] ids, bool add, System.Nullable<int> idGroup, System.Nullable<int> idView);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/FindUserBySID", ReplyAction="http://tempuri.org/ICore/FindUserBySIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/FindUserBySIDServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Nullable<int> FindUserBySID(string sid);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/FindUserBySID", ReplyAction="http://tempuri.org/ICore/FindUserBySIDResponse")]
        System.Threading.Tasks.Task<System.Nullable<int>> FindUserBySIDAsync(string sid);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/FindUsersByName", ReplyAction="http://tempuri.org/ICore/FindUsersByNameResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/FindUsersByNameServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] FindUsersByName(string firstName, string secondName, string lastName, bool allowArchived);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/FindUsersByName", ReplyAction="http://tempuri.org/ICore/FindUsersByNameResponse")]
        System.Threading.Tasks.Task<int[]> FindUsersByNameAsync(string firstName, string secondName, string lastName, bool allowArchived);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/FindUsers", ReplyAction="http://tempuri.org/ICore/FindUsersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/FindUsersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] FindUsers(string value, Garlazo.Data.Core.Storage.UserFindOptions findOptions, bool exact, int[] idDepartment, int[] idLocation, bool allowArchived);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/FindUsers", ReplyAction="http://tempuri.org/ICore/FindUsersResponse")]
        System.Threading.Tasks.Task<int[]> FindUsersAsync(string value, Garlazo.Data.Core.Storage.UserFindOptions findOptions, bool exact, int[] idDepartment, int[] idLocation, bool allowArchived);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/IsUserArchived", ReplyAction="http://tempuri.org/ICore/IsUserArchivedResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/IsUserArchivedServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        bool IsUserArchived(int idUser);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/IsUserArchived", ReplyAction="http://tempuri.org/ICore/IsUserArchivedResponse")]
        System.Threading.Tasks.Task<bool> IsUserArchivedAsync(int idUser);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetEmployeesNumber", ReplyAction="http://tempuri.org/ICore/GetEmployeesNumberResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetEmployeesNumberServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int GetEmployeesNumber(bool allowArchived);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetEmployeesNumber", ReplyAction="http://tempuri.org/ICore/GetEmployeesNumberResponse")]
        System.Threading.Tasks.Task<int> GetEmployeesNumberAsync(bool allowArchived);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetOnlineEmployeesNumber", ReplyAction="http://tempuri.org/ICore/GetOnlineEmployeesNumberResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetOnlineEmployeesNumberServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int GetOnlineEmployeesNumber(bool allowArchived);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetOnlineEmployeesNumber", ReplyAction="http://tempuri.org/ICore/GetOnlineEmployeesNumberResponse")]
        System.Threading.Tasks.Task<int> GetOnlineEmployeesNumberAsync(bool allowArchived);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetRecentlyAddedUsers", ReplyAction="http://tempuri.org/ICore/GetRecentlyAddedUsersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetRecentlyAddedUsersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.User.UserDisplayDataWithDate[] GetRecentlyAddedUsers(int count);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetRecentlyAddedUsers", ReplyAction="http://tempuri.org/ICore/GetRecentlyAddedUsersResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Core.User.UserDisplayDataWithDate[]> GetRecentlyAddedUsersAsync(int count);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetRecentlyArchivedUsers", ReplyAction="http://tempuri.org/ICore/GetRecentlyArchivedUsersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetRecentlyArchivedUsersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.User.UserDisplayDataWithDate[] GetRecentlyArchivedUsers(Garlazo.Data.Core.Storage.ModifiedInTimeRangeArgs options);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetRecentlyArchivedUsers", ReplyAction="http://tempuri.org/ICore/GetRecentlyArchivedUsersResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Core.User.UserDisplayDataWithDate[]> GetRecentlyArchivedUsersAsync(Garlazo.Data.Core.Storage.ModifiedInTimeRangeArgs options);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetReportingProfileToUsers", ReplyAction="http://tempuri.org/ICore/SetReportingProfileToUsersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetReportingProfileToUsersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int SetReportingProfileToUsers(System.Nullable<int> reportingProfileId, int[] usersIds);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetReportingProfileToUsers", ReplyAction="http://tempuri.org/ICore/SetReportingProfileToUsersResponse")]
        System.Threading.Tasks.Task<int> SetReportingProfileToUsersAsync(System.Nullable<int> reportingProfileId, int[] usersIds);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUsersItemsChangesDataRange", ReplyAction="http://tempuri.org/ICore/GetUsersItemsChangesDataRangeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUsersItemsChangesDataRangeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Users.DateRange GetUsersItemsChangesDataRange(int[] usersIds);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUsersItemsChangesDataRange", ReplyAction="http://tempuri.org/ICore/GetUsersItemsChangesDataRangeResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Users.DateRange> GetUsersItemsChangesDataRangeAsync(int[] usersIds);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserHtmlChangelog", ReplyAction="http://tempuri.org/ICore/GetUserHtmlChangelogResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserHtmlChangelogServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        string GetUserHtmlChangelog(int idUser);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserHtmlChangelog", ReplyAction="http://tempuri.org/ICore/GetUserHtmlChangelogResponse")]
        System.Threading.Tasks.Task<string> GetUserHtmlChangelogAsync(int idUser);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserChangelog", ReplyAction="http://tempuri.org/ICore/GetUserChangelogResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserChangelogServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.UserChangeContainer[] GetUserChangelog(int[] idUser, int[] idTypes, System.Nullable<System.DateTime> minDate, System.Nullable<System.DateTime> maxDate);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserChangelog", ReplyAction="http://tempuri.org/ICore/GetUserChangelogResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Core.UserChangeContainer[]> GetUserChangelogAsync(int[] idUser, int[] idTypes, System.Nullable<System.DateTime> minDate, System.Nullable<System.DateTime> maxDate);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetUserLocationsRelations", ReplyAction="http://tempuri.org/ICore/SetUserLocationsRelationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetUserLocationsRelationsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int SetUserLocationsRelations(int idUser, Garlazo.Database.Tables.CorUserLocation[] relations, bool deleteOther);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetUserLocationsRelations", ReplyAction="http://tempuri.org/ICore/SetUserLocationsRelationsResponse")]
        System.Threading.Tasks.Task<int> SetUserLocationsRelationsAsync(int idUser, Garlazo.Database.Tables.CorUserLocation[] relations, bool deleteOther);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserLocationsRelations", ReplyAction="http://tempuri.org/ICore/GetUserLocationsRelationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserLocationsRelationsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.CorUserLocation[] GetUserLocationsRelations(int idUser, bool onlyDefault);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserLocationsRelations", ReplyAction="http://tempuri.org/ICore/GetUserLocationsRelationsResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.CorUserLocation[]> GetUserLocationsRelationsAsync(int idUser, bool onlyDefault);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetUsersMainLocation", ReplyAction="http://tempuri.org/ICore/SetUsersMainLocationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetUsersMainLocationServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void SetUsersMainLocation(int[] usersIds, System.Nullable<int> newMainLocation, bool removeCurrentMainLocation);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetUsersMainLocation", ReplyAction="http://tempuri.org/ICore/SetUsersMainLocationResponse")]
        System.Threading.Tasks.Task SetUsersMainLocationAsync(int[] usersIds, System.Nullable<int> newMainLocation, bool removeCurrentMainLocation);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/FindUserSubordinates", ReplyAction="http://tempuri.org/ICore/FindUserSubordinatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/FindUserSubordinatesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] FindUserSubordinates(int userId, bool onlyDirect);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/FindUserSubordinates", ReplyAction="http://tempuri.org/ICore/FindUserSubordinatesResponse")]
        System.Threading.Tasks.Task<int[]> FindUserSubordinatesAsync(int userId, bool onlyDirect);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUsersSimpleInfo", ReplyAction="http://tempuri.org/ICore/GetUsersSimpleInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUsersSimpleInfoServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.User.UserSimpleInfo[] GetUsersSimpleInfo(int[] ids, bool includeThumbnail, bool allowArchived);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUsersSimpleInfo", ReplyAction="http://tempuri.org/ICore/GetUsersSimpleInfoResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Core.User.UserSimpleInfo[]> GetUsersSimpleInfoAsync(int[] ids, bool includeThumbnail, bool allowArchived);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserHierarchyRelations", ReplyAction="http://tempuri.org/ICore/GetUserHierarchyRelationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserHierarchyRelationsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.User.UserHierarchyRelation[] GetUserHierarchyRelations(int[] usersIds, System.Nullable<bool> managers, System.Nullable<int> maxRecursionLevel, System.Nullable<int> minRecursionLevel);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserHierarchyRelations", ReplyAction="http://tempuri.org/ICore/GetUserHierarchyRelationsResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Core.User.UserHierarchyRelation[]> GetUserHierarchyRelationsAsync(int[] usersIds, System.Nullable<bool> managers, System.Nullable<int> maxRecursionLevel, System.Nullable<int> minRecursionLevel);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserHierarchyRelationsInfo", ReplyAction="http://tempuri.org/ICore/GetUserHierarchyRelationsInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserHierarchyRelationsInfoServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.User.UserSimpleInfo[] GetUserHierarchyRelationsInfo(int[] usersIds, System.Nullable<bool> managers, System.Nullable<int> maxRecursionLevel, System.Nullable<int> minRecursionLevel, bool includeThumbnail, bool allowArchived);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserHierarchyRelationsInfo", ReplyAction="http://tempuri.org/ICore/GetUserHierarchyRelationsInfoResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Core.User.UserSimpleInfo[]> GetUserHierarchyRelationsInfoAsync(int[] usersIds, System.Nullable<bool> managers, System.Nullable<int> maxRecursionLevel, System.Nullable<int> minRecursionLevel, bool includeThumbnail, bool allowArchived);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserStatuses", ReplyAction="http://tempuri.org/ICore/GetUserStatusesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserStatusesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.CorUserStatus[] GetUserStatuses(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserStatuses", ReplyAction="http://tempuri.org/ICore/GetUserStatusesResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.CorUserStatus[]> GetUserStatusesAsync(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserStandardStatuses", ReplyAction="http://tempuri.org/ICore/GetUserStandardStatusesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserStandardStatusesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetUserStandardStatuses(string[] stdIds);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserStandardStatuses", ReplyAction="http://tempuri.org/ICore/GetUserStandardStatusesResponse")]
        System.Threading.Tasks.Task<int[]> GetUserStandardStatusesAsync(string[] stdIds);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetUserStatuses", ReplyAction="http://tempuri.org/ICore/SetUserStatusesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetUserStatusesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.CorUserStatus[] SetUserStatuses(Garlazo.Database.Tables.CorUserStatus[] statuses);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetUserStatuses", ReplyAction="http://tempuri.org/ICore/SetUserStatusesResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.CorUserStatus[]> SetUserStatusesAsync(Garlazo.Database.Tables.CorUserStatus[] statuses);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/DeleteUserStatuses", ReplyAction="http://tempuri.org/ICore/DeleteUserStatusesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/DeleteUserStatusesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteUserStatuses(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/DeleteUserStatuses", ReplyAction="http://tempuri.org/ICore/DeleteUserStatusesResponse")]
        System.Threading.Tasks.Task<int> DeleteUserStatusesAsync(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserPositions", ReplyAction="http://tempuri.org/ICore/GetUserPositionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserPositionsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.CorUserPosition[] GetUserPositions(int[] ids, bool onlyStandard);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserPositions", ReplyAction="http://tempuri.org/ICore/GetUserPositionsResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.CorUserPosition[]> GetUserPositionsAsync(int[] ids, bool onlyStandard);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserStandardPositionsIds", ReplyAction="http://tempuri.org/ICore/GetUserStandardPositionsIdsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserStandardPositionsIdsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetUserStandardPositionsIds(string[] stdIds);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserStandardPositionsIds", ReplyAction="http://tempuri.org/ICore/GetUserStandardPositionsIdsResponse")]
        System.Threading.Tasks.Task<int[]> GetUserStandardPositionsIdsAsync(string[] stdIds);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetUserPositions", ReplyAction="http://tempuri.org/ICore/SetUserPositionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetUserPositionsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.CorUserPosition[] SetUserPositions(Garlazo.Database.Tables.CorUserPosition[] positions, bool deleteOther);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetUserPositions", ReplyAction="http://tempuri.org/ICore/SetUserPositionsResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.CorUserPosition[]> SetUserPositionsAsync(Garlazo.Database.Tables.CorUserPosition[] positions, bool deleteOther);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/DeleteUserPositions", ReplyAction="http://tempuri.org/ICore/DeleteUserPositionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/DeleteUserPositionsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteUserPositions(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/DeleteUserPositions", ReplyAction="http://tempuri.org/ICore/DeleteUserPositionsResponse")]
        System.Threading.Tasks.Task<int> DeleteUserPositionsAsync(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserNoteIdentifiers", ReplyAction="http://tempuri.org/ICore/GetUserNoteIdentifiersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserNoteIdentifiersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetUserNoteIdentifiers(int[] owners, System.Nullable<int>[] types);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserNoteIdentifiers", ReplyAction="http://tempuri.org/ICore/GetUserNoteIdentifiersResponse")]
        System.Threading.Tasks.Task<int[]> GetUserNoteIdentifiersAsync(int[] owners, System.Nullable<int>[] types);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserExtendedNotes", ReplyAction="http://tempuri.org/ICore/GetUserExtendedNotesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserExtendedNotesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Notes.NoteData[] GetUserExtendedNotes(int[] notes);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserExtendedNotes", ReplyAction="http://tempuri.org/ICore/GetUserExtendedNotesResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Notes.NoteData[]> GetUserExtendedNotesAsync(int[] notes);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserNotes", ReplyAction="http://tempuri.org/ICore/GetUserNotesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserNotesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.CorUserNote[] GetUserNotes(int[] notes);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserNotes", ReplyAction="http://tempuri.org/ICore/GetUserNotesResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.CorUserNote[]> GetUserNotesAsync(int[] notes);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/CreateUserNotes", ReplyAction="http://tempuri.org/ICore/CreateUserNotesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/CreateUserNotesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] CreateUserNotes(int[] owners, string title, System.Nullable<int> idType, System.Nullable<System.DateTime> noteTime, string note);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/CreateUserNotes", ReplyAction="http://tempuri.org/ICore/CreateUserNotesResponse")]
        System.Threading.Tasks.Task<int[]> CreateUserNotesAsync(int[] owners, string title, System.Nullable<int> idType, System.Nullable<System.DateTime> noteTime, string note);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetUserNotes", ReplyAction="http://tempuri.org/ICore/SetUserNotesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetUserNotesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] SetUserNotes(int idOwner, Garlazo.Database.Tables.CorUserNote[] notes, bool deleteOther);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetUserNotes", ReplyAction="http://tempuri.org/ICore/SetUserNotesResponse")]
        System.Threading.Tasks.Task<int[]> SetUserNotesAsync(int idOwner, Garlazo.Database.Tables.CorUserNote[] notes, bool deleteOther);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/DeleteUserNotes", ReplyAction="http://tempuri.org/ICore/DeleteUserNotesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/DeleteUserNotesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteUserNotes(int[] idNotes);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/DeleteUserNotes", ReplyAction="http://tempuri.org/ICore/DeleteUserNotesResponse")]
        System.Threading.Tasks.Task<int> DeleteUserNotesAsync(int[] idNotes);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserNoteTypes", ReplyAction="http://tempuri.org/ICore/GetUserNoteTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserNoteTypesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.CorUserNoteType[] GetUserNoteTypes(int[] types);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserNoteTypes", ReplyAction="http://tempuri.org/ICore/GetUserNoteTypesResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.CorUserNoteType[]> GetUserNoteTypesAsync(int[] types);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/CreateUserNoteType", ReplyAction="http://tempuri.org/ICore/CreateUserNoteTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/CreateUserNoteTypeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int CreateUserNoteType(string name, byte[] icon);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/CreateUserNoteType", ReplyAction="http://tempuri.org/ICore/CreateUserNoteTypeResponse")]
        System.Threading.Tasks.Task<int> CreateUserNoteTypeAsync(string name, byte[] icon);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/UpdateUserNoteType", ReplyAction="http://tempuri.org/ICore/UpdateUserNoteTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/UpdateUserNoteTypeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        bool UpdateUserNoteType(int idType, string name, byte[] icon);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/UpdateUserNoteType", ReplyAction="http://tempuri.org/ICore/UpdateUserNoteTypeResponse")]
        System.Threading.Tasks.Task<bool> UpdateUserNoteTypeAsync(int idType, string name, byte[] icon);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/DeleteUserNoteTypes", ReplyAction="http://tempuri.org/ICore/DeleteUserNoteTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/DeleteUserNoteTypesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteUserNoteTypes(int[] types);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/DeleteUserNoteTypes", ReplyAction="http://tempuri.org/ICore/DeleteUserNoteTypesResponse")]
        System.Threading.Tasks.Task<int> DeleteUserNoteTypesAsync(int[] types);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/FindUserNoteType", ReplyAction="http://tempuri.org/ICore/FindUserNoteTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/FindUserNoteTypeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Nullable<int> FindUserNoteType(string name);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/FindUserNoteType", ReplyAction="http://tempuri.org/ICore/FindUserNoteTypeResponse")]
        System.Threading.Tasks.Task<System.Nullable<int>> FindUserNoteTypeAsync(string name);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserAttributeIdentifiers", ReplyAction="http://tempuri.org/ICore/GetUserAttributeIdentifiersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserAttributeIdentifiersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetUserAttributeIdentifiers(int[] owners, int[] templates);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserAttributeIdentifiers", ReplyAction="http://tempuri.org/ICore/GetUserAttributeIdentifiersResponse")]
        System.Threading.Tasks.Task<int[]> GetUserAttributeIdentifiersAsync(int[] owners, int[] templates);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserExtendedAttributes", ReplyAction="http://tempuri.org/ICore/GetUserExtendedAttributesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserExtendedAttributesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Attributes.AttributeData[] GetUserExtendedAttributes(int[] attributes, bool noReadBinaryData);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserExtendedAttributes", ReplyAction="http://tempuri.org/ICore/GetUserExtendedAttributesResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Attributes.AttributeData[]> GetUserExtendedAttributesAsync(int[] attributes, bool noReadBinaryData);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserAttributes", ReplyAction="http://tempuri.org/ICore/GetUserAttributesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserAttributesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.CorUserAttribute[] GetUserAttributes(int[] attributes);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserAttributes", ReplyAction="http://tempuri.org/ICore/GetUserAttributesResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.CorUserAttribute[]> GetUserAttributesAsync(int[] attributes);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetUserAttributes", ReplyAction="http://tempuri.org/ICore/SetUserAttributesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetUserAttributesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] SetUserAttributes(int idOwner, Garlazo.Database.Tables.CorUserAttribute[] attributes, bool deleteOther);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetUserAttributes", ReplyAction="http://tempuri.org/ICore/SetUserAttributesResponse")]
        System.Threading.Tasks.Task<int[]> SetUserAttributesAsync(int idOwner, Garlazo.Database.Tables.CorUserAttribute[] attributes, bool deleteOther);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/DeleteUserAttributes", ReplyAction="http://tempuri.org/ICore/DeleteUserAttributesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/DeleteUserAttributesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteUserAttributes(int[] idAttributes);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/DeleteUserAttributes", ReplyAction="http://tempuri.org/ICore/DeleteUserAttributesResponse")]
        System.Threading.Tasks.Task<int> DeleteUserAttributesAsync(int[] idAttributes);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserAttributeBinarySize", ReplyAction="http://tempuri.org/ICore/GetUserAttributeBinarySizeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserAttributeBinarySizeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        long GetUserAttributeBinarySize(int idAttribute);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserAttributeBinarySize", ReplyAction="http://tempuri.org/ICore/GetUserAttributeBinarySizeResponse")]
        System.Threading.Tasks.Task<long> GetUserAttributeBinarySizeAsync(int idAttribute);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserAttributeUsage", ReplyAction="http://tempuri.org/ICore/GetUserAttributeUsageResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserAttributeUsageServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Attributes.AttributeUsage[] GetUserAttributeUsage();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserAttributeUsage", ReplyAction="http://tempuri.org/ICore/GetUserAttributeUsageResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Attributes.AttributeUsage[]> GetUserAttributeUsageAsync();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserAttributesCount", ReplyAction="http://tempuri.org/ICore/GetUserAttributesCountResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserAttributesCountServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int GetUserAttributesCount(int idOwner);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserAttributesCount", ReplyAction="http://tempuri.org/ICore/GetUserAttributesCountResponse")]
        System.Threading.Tasks.Task<int> GetUserAttributesCountAsync(int idOwner);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserAttributeTemplates", ReplyAction="http://tempuri.org/ICore/GetUserAttributeTemplatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserAttributeTemplatesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.CorUserAttributeTemplate[] GetUserAttributeTemplates(System.Nullable<bool> standard, int[] templates);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserAttributeTemplates", ReplyAction="http://tempuri.org/ICore/GetUserAttributeTemplatesResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.CorUserAttributeTemplate[]> GetUserAttributeTemplatesAsync(System.Nullable<bool> standard, int[] templates);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/CreateUserAttributeTemplate", ReplyAction="http://tempuri.org/ICore/CreateUserAttributeTemplateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/CreateUserAttributeTemplateServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int CreateUserAttributeTemplate(string name, Garlazo.Database.Tables.AttributeType valueType, System.Nullable<Garlazo.Database.Tables.AttributeEnumType> enumType, string format, string description, byte[] icon);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/CreateUserAttributeTemplate", ReplyAction="http://tempuri.org/ICore/CreateUserAttributeTemplateResponse")]
        System.Threading.Tasks.Task<int> CreateUserAttributeTemplateAsync(string name, Garlazo.Database.Tables.AttributeType valueType, System.Nullable<Garlazo.Database.Tables.AttributeEnumType> enumType, string format, string description, byte[] icon);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/UpdateUserAttributeTemplate", ReplyAction="http://tempuri.org/ICore/UpdateUserAttributeTemplateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/UpdateUserAttributeTemplateServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        bool UpdateUserAttributeTemplate(int idTemplate, string name, Garlazo.Database.Tables.AttributeType valueType, System.Nullable<Garlazo.Database.Tables.AttributeEnumType> enumType, string format, string description, byte[] icon);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/UpdateUserAttributeTemplate", ReplyAction="http://tempuri.org/ICore/UpdateUserAttributeTemplateResponse")]
        System.Threading.Tasks.Task<bool> UpdateUserAttributeTemplateAsync(int idTemplate, string name, Garlazo.Database.Tables.AttributeType valueType, System.Nullable<Garlazo.Database.Tables.AttributeEnumType> enumType, string format, string description, byte[] icon);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/DeleteUserAttributeTemplates", ReplyAction="http://tempuri.org/ICore/DeleteUserAttributeTemplatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/DeleteUserAttributeTemplatesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteUserAttributeTemplates(int[] templates);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/DeleteUserAttributeTemplates", ReplyAction="http://tempuri.org/ICore/DeleteUserAttributeTemplatesResponse")]
        System.Threading.Tasks.Task<int> DeleteUserAttributeTemplatesAsync(int[] templates);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserAttributeDictionaryValues", ReplyAction="http://tempuri.org/ICore/GetUserAttributeDictionaryValuesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserAttributeDictionaryValuesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.CorUserAttributeDictionary[] GetUserAttributeDictionaryValues(int idTemplate);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserAttributeDictionaryValues", ReplyAction="http://tempuri.org/ICore/GetUserAttributeDictionaryValuesResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.CorUserAttributeDictionary[]> GetUserAttributeDictionaryValuesAsync(int idTemplate);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/UpdateUserAttributeDictionaryValues", ReplyAction="http://tempuri.org/ICore/UpdateUserAttributeDictionaryValuesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/UpdateUserAttributeDictionaryValuesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void UpdateUserAttributeDictionaryValues(int idTemplate, Garlazo.Database.Tables.CorUserAttributeDictionary[] values);
    }
}

namespace Garlazo.Wcf.Client {
    using System.ServiceModel;
    using System.Threading.Tasks;
    using Garlazo.Data.Attachment;
    using Garlazo.Data.Attributes;
    using Garlazo.Data.Core.User;
    using Garlazo.Data.Notes;
    using Garlazo.Database.Tables;

    public partial interface ICore {
        // from CoreClient.UserLoginsAndInventoryAttributes.cs

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/UpdateUserAttributeDictionaryValues", ReplyAction="http://tempuri.org/ICore/UpdateUserAttributeDictionaryValuesResponse")]
        Task UpdateUserAttributeDictionaryValuesAsync(int idTemplate, CorUserAttributeDictionary[] values);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/DeleteUserAttributeDictionaryValues", ReplyAction="http://tempuri.org/ICore/DeleteUserAttributeDictionaryValuesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/DeleteUserAttributeDictionaryValuesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteUserAttributeDictionaryValues(int[] values);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/DeleteUserAttributeDictionaryValues", ReplyAction="http://tempuri.org/ICore/DeleteUserAttributeDictionaryValuesResponse")]
        Task<int> DeleteUserAttributeDictionaryValuesAsync(int[] values);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserAttributeViewDefinitions", ReplyAction="http://tempuri.org/ICore/GetUserAttributeViewDefinitionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserAttributeViewDefinitionsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        AttributeViewData[] GetUserAttributeViewDefinitions(int[] views);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserAttributeViewDefinitions", ReplyAction="http://tempuri.org/ICore/GetUserAttributeViewDefinitionsResponse")]
        Task<AttributeViewData[]> GetUserAttributeViewDefinitionsAsync(int[] views);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserAttributeViews", ReplyAction="http://tempuri.org/ICore/GetUserAttributeViewsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserAttributeViewsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        CorUserAttributeView[] GetUserAttributeViews(int[] views);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserAttributeViews", ReplyAction="http://tempuri.org/ICore/GetUserAttributeViewsResponse")]
        Task<CorUserAttributeView[]> GetUserAttributeViewsAsync(int[] views);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/DeleteUserAttributeViews", ReplyAction="http://tempuri.org/ICore/DeleteUserAttributeViewsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/DeleteUserAttributeViewsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteUserAttributeViews(int[] views);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/DeleteUserAttributeViews", ReplyAction="http://tempuri.org/ICore/DeleteUserAttributeViewsResponse")]
        Task<int> DeleteUserAttributeViewsAsync(int[] views);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/CreateUserAttributeView", ReplyAction="http://tempuri.org/ICore/CreateUserAttributeViewResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/CreateUserAttributeViewServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int CreateUserAttributeView(string name, string description, byte[] icon, int[] templates);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/CreateUserAttributeView", ReplyAction="http://tempuri.org/ICore/CreateUserAttributeViewResponse")]
        Task<int> CreateUserAttributeViewAsync(string name, string description, byte[] icon, int[] templates);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/UpdateUserAttributeView", ReplyAction="http://tempuri.org/ICore/UpdateUserAttributeViewResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/UpdateUserAttributeViewServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        bool UpdateUserAttributeView(int idView, string name, string description, byte[] icon, int[] templates);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/UpdateUserAttributeView", ReplyAction="http://tempuri.org/ICore/UpdateUserAttributeViewResponse")]
        Task<bool> UpdateUserAttributeViewAsync(int idView, string name, string description, byte[] icon, int[] templates);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserAttributeViewItems", ReplyAction="http://tempuri.org/ICore/GetUserAttributeViewItemsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserAttributeViewItemsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetUserAttributeViewItems(int idView);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserAttributeViewItems", ReplyAction="http://tempuri.org/ICore/GetUserAttributeViewItemsResponse")]
        Task<int[]> GetUserAttributeViewItemsAsync(int idView);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetUserAttributeViewItems", ReplyAction="http://tempuri.org/ICore/SetUserAttributeViewItemsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetUserAttributeViewItemsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void SetUserAttributeViewItems(int idView, int[] templates);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetUserAttributeViewItems", ReplyAction="http://tempuri.org/ICore/SetUserAttributeViewItemsResponse")]
        Task SetUserAttributeViewItemsAsync(int idView, int[] templates);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserStandardAttributeTemplates", ReplyAction="http://tempuri.org/ICore/GetUserStandardAttributeTemplatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserStandardAttributeTemplatesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetUserStandardAttributeTemplates(string[] stdIds);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserStandardAttributeTemplates", ReplyAction="http://tempuri.org/ICore/GetUserStandardAttributeTemplatesResponse")]
        Task<int[]> GetUserStandardAttributeTemplatesAsync(string[] stdIds);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserStandardAttributeTemplate", ReplyAction="http://tempuri.org/ICore/GetUserStandardAttributeTemplateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserStandardAttributeTemplateServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int? GetUserStandardAttributeTemplate(string stdId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserStandardAttributeTemplate", ReplyAction="http://tempuri.org/ICore/GetUserStandardAttributeTemplateResponse")]
        Task<int?> GetUserStandardAttributeTemplateAsync(string stdId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserAttachmentIdentifiers", ReplyAction="http://tempuri.org/ICore/GetUserAttachmentIdentifiersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserAttachmentIdentifiersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetUserAttachmentIdentifiers(int[] owners);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserAttachmentIdentifiers", ReplyAction="http://tempuri.org/ICore/GetUserAttachmentIdentifiersResponse")]
        Task<int[]> GetUserAttachmentIdentifiersAsync(int[] owners);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserAttachmentsRelations", ReplyAction="http://tempuri.org/ICore/GetUserAttachmentsRelationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserAttachmentsRelationsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        CorAttachmentUser[] GetUserAttachmentsRelations(int[] owners);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserAttachmentsRelations", ReplyAction="http://tempuri.org/ICore/GetUserAttachmentsRelationsResponse")]
        Task<CorAttachmentUser[]> GetUserAttachmentsRelationsAsync(int[] owners);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserAttachmentCount", ReplyAction="http://tempuri.org/ICore/GetUserAttachmentCountResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserAttachmentCountServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int GetUserAttachmentCount(int[] owners);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserAttachmentCount", ReplyAction="http://tempuri.org/ICore/GetUserAttachmentCountResponse")]
        Task<int> GetUserAttachmentCountAsync(int[] owners);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserAttachmentsOfOwners", ReplyAction="http://tempuri.org/ICore/GetUserAttachmentsOfOwnersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserAttachmentsOfOwnersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        AttachmentInfo[] GetUserAttachmentsOfOwners(int[] idOwners, int[] idUsersCreated, System.DateTime? from, System.DateTime? to, bool withData, bool createStream);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserAttachmentsOfOwners", ReplyAction="http://tempuri.org/ICore/GetUserAttachmentsOfOwnersResponse")]
        Task<AttachmentInfo[]> GetUserAttachmentsOfOwnersAsync(int[] idOwners, int[] idUsersCreated, System.DateTime? from, System.DateTime? to, bool withData, bool createStream);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserAttachmentsOfOwner", ReplyAction="http://tempuri.org/ICore/GetUserAttachmentsOfOwnerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserAttachmentsOfOwnerServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        AttachmentInfo[] GetUserAttachmentsOfOwner(int idOwner, bool withData, bool createStream);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserAttachmentsOfOwner", ReplyAction="http://tempuri.org/ICore/GetUserAttachmentsOfOwnerResponse")]
        Task<AttachmentInfo[]> GetUserAttachmentsOfOwnerAsync(int idOwner, bool withData, bool createStream);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserAllAttachmentsPackSuggestedName", ReplyAction="http://tempuri.org/ICore/GetUserAllAttachmentsPackSuggestedNameResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserAllAttachmentsPackSuggestedNameServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        string GetUserAllAttachmentsPackSuggestedName(int userId, bool includeFileExtension);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserAllAttachmentsPackSuggestedName", ReplyAction="http://tempuri.org/ICore/GetUserAllAttachmentsPackSuggestedNameResponse")]
        Task<string> GetUserAllAttachmentsPackSuggestedNameAsync(int userId, bool includeFileExtension);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/CreateUserAllAttachmentsPackDownloadStream", ReplyAction="http://tempuri.org/ICore/CreateUserAllAttachmentsPackDownloadStreamResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/CreateUserAllAttachmentsPackDownloadStreamServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        AttachmentsPack CreateUserAllAttachmentsPackDownloadStream(int userId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/CreateUserAllAttachmentsPackDownloadStream", ReplyAction="http://tempuri.org/ICore/CreateUserAllAttachmentsPackDownloadStreamResponse")]
        Task<AttachmentsPack> CreateUserAllAttachmentsPackDownloadStreamAsync(int userId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetLoginsOfUsers", ReplyAction="http://tempuri.org/ICore/GetLoginsOfUsersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetLoginsOfUsersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        UcoUserLogin[] GetLoginsOfUsers(int[] users, bool includeUnbound);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetLoginsOfUsers", ReplyAction="http://tempuri.org/ICore/GetLoginsOfUsersResponse")]
        Task<UcoUserLogin[]> GetLoginsOfUsersAsync(int[] users, bool includeUnbound);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetLoginsOfUserCount", ReplyAction="http://tempuri.org/ICore/GetLoginsOfUserCountResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetLoginsOfUserCountServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int GetLoginsOfUserCount(int idUser);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetLoginsOfUserCount", ReplyAction="http://tempuri.org/ICore/GetLoginsOfUserCountResponse")]
        Task<int> GetLoginsOfUserCountAsync(int idUser);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetLoginExtended", ReplyAction="http://tempuri.org/ICore/GetLoginExtendedResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetLoginExtendedServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        UserLoginPrivileges GetLoginExtended(int idLogin);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetLoginExtended", ReplyAction="http://tempuri.org/ICore/GetLoginExtendedResponse")]
        Task<UserLoginPrivileges> GetLoginExtendedAsync(int idLogin);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/DeleteLogins", ReplyAction="http://tempuri.org/ICore/DeleteLoginsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/DeleteLoginsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteLogins(int[] logins);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/DeleteLogins", ReplyAction="http://tempuri.org/ICore/DeleteLoginsResponse")]
        Task<int> DeleteLoginsAsync(int[] logins);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/BindLoginToUser", ReplyAction="http://tempuri.org/ICore/BindLoginToUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/BindLoginToUserServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void BindLoginToUser(int idUser, int idLogin, bool? primary);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/BindLoginToUser", ReplyAction="http://tempuri.org/ICore/BindLoginToUserResponse")]
        Task BindLoginToUserAsync(int idUser, int idLogin, bool? primary);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/UnbindLoginFromUser", ReplyAction="http://tempuri.org/ICore/UnbindLoginFromUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/UnbindLoginFromUserServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void UnbindLoginFromUser(int idLogin);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/UnbindLoginFromUser", ReplyAction="http://tempuri.org/ICore/UnbindLoginFromUserResponse")]
        Task UnbindLoginFromUserAsync(int idLogin);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetPrimaryLogin", ReplyAction="http://tempuri.org/ICore/SetPrimaryLoginResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetPrimaryLoginServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void SetPrimaryLogin(int idLogin);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetPrimaryLogin", ReplyAction="http://tempuri.org/ICore/SetPrimaryLoginResponse")]
        Task SetPrimaryLoginAsync(int idLogin);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/FindUserLoginBySID", ReplyAction="http://tempuri.org/ICore/FindUserLoginBySIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/FindUserLoginBySIDServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int? FindUserLoginBySID(string sid);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/FindUserLoginBySID", ReplyAction="http://tempuri.org/ICore/FindUserLoginBySIDResponse")]
        Task<int?> FindUserLoginBySIDAsync(string sid);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserAbsenceIdByUID", ReplyAction="http://tempuri.org/ICore/GetUserAbsenceIdByUIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserAbsenceIdByUIDServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int? GetUserAbsenceIdByUID(System.Guid uid);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserAbsenceIdByUID", ReplyAction="http://tempuri.org/ICore/GetUserAbsenceIdByUIDResponse")]
        Task<int?> GetUserAbsenceIdByUIDAsync(System.Guid uid);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetAbsences", ReplyAction="http://tempuri.org/ICore/GetAbsencesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetAbsencesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        CorUserAbsence[] GetAbsences(int[] ids, int[] userIds, int[] coveredUserIds, int[] typeIds, UserAbsenceStatus[] absenceStatuses, System.DateTime? beginTime, System.DateTime? endTime, bool? allDayAbsence);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetAbsences", ReplyAction="http://tempuri.org/ICore/GetAbsencesResponse")]
        Task<CorUserAbsence[]> GetAbsencesAsync(int[] ids, int[] userIds, int[] coveredUserIds, int[] typeIds, UserAbsenceStatus[] absenceStatuses, System.DateTime? beginTime, System.DateTime? endTime, bool? allDayAbsence);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetAbsenceInfo", ReplyAction="http://tempuri.org/ICore/GetAbsenceInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetAbsenceInfoServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        UserAbsenceInfo[] GetAbsenceInfo(int[] ids, int[] userIds, int[] coveredUserIds, int[] typeIds, UserAbsenceStatus[] absenceStatuses, System.DateTime? beginTime, System.DateTime? endTime, bool? allDayAbsence);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetAbsenceInfo", ReplyAction="http://tempuri.org/ICore/GetAbsenceInfoResponse")]
        Task<UserAbsenceInfo[]> GetAbsenceInfoAsync(int[] ids, int[] userIds, int[] coveredUserIds, int[] typeIds, UserAbsenceStatus[] absenceStatuses, System.DateTime? beginTime, System.DateTime? endTime, bool? allDayAbsence);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/CreateAbsence", ReplyAction="http://tempuri.org/ICore/CreateAbsenceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/CreateAbsenceServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int CreateAbsence(CorUserAbsence userAbsence, CorAttachmentUserAbsence[] attachments);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/CreateAbsence", ReplyAction="http://tempuri.org/ICore/CreateAbsenceResponse")]
        Task<int> CreateAbsenceAsync(CorUserAbsence userAbsence, CorAttachmentUserAbsence[] attachments);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/UpdateAbsence", ReplyAction="http://tempuri.org/ICore/UpdateAbsenceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/UpdateAbsenceServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void UpdateAbsence(CorUserAbsence userAbsence, CorAttachmentUserAbsence[] attachments);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/UpdateAbsence", ReplyAction="http://tempuri.org/ICore/UpdateAbsenceResponse")]
        Task UpdateAbsenceAsync(CorUserAbsence userAbsence, CorAttachmentUserAbsence[] attachments);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetAbsenceTypes", ReplyAction="http://tempuri.org/ICore/GetAbsenceTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetAbsenceTypesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        CorUserAbsenceType[] GetAbsenceTypes(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetAbsenceTypes", ReplyAction="http://tempuri.org/ICore/GetAbsenceTypesResponse")]
        Task<CorUserAbsenceType[]> GetAbsenceTypesAsync(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryNoteIdentifiers", ReplyAction="http://tempuri.org/ICore/GetInventoryNoteIdentifiersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryNoteIdentifiersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetInventoryNoteIdentifiers(int[] owners, int?[] types);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryNoteIdentifiers", ReplyAction="http://tempuri.org/ICore/GetInventoryNoteIdentifiersResponse")]
        Task<int[]> GetInventoryNoteIdentifiersAsync(int[] owners, int?[] types);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryExtendedNotes", ReplyAction="http://tempuri.org/ICore/GetInventoryExtendedNotesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryExtendedNotesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        NoteData[] GetInventoryExtendedNotes(int[] notes);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryExtendedNotes", ReplyAction="http://tempuri.org/ICore/GetInventoryExtendedNotesResponse")]
        Task<NoteData[]> GetInventoryExtendedNotesAsync(int[] notes);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryNotes", ReplyAction="http://tempuri.org/ICore/GetInventoryNotesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryNotesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        InvItemNote[] GetInventoryNotes(int[] notes);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryNotes", ReplyAction="http://tempuri.org/ICore/GetInventoryNotesResponse")]
        Task<InvItemNote[]> GetInventoryNotesAsync(int[] notes);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/CreateInventoryNotes", ReplyAction="http://tempuri.org/ICore/CreateInventoryNotesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/CreateInventoryNotesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] CreateInventoryNotes(int[] owners, string title, int? idType, System.DateTime? noteTime, string note);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/CreateInventoryNotes", ReplyAction="http://tempuri.org/ICore/CreateInventoryNotesResponse")]
        Task<int[]> CreateInventoryNotesAsync(int[] owners, string title, int? idType, System.DateTime? noteTime, string note);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetInventoryNotes", ReplyAction="http://tempuri.org/ICore/SetInventoryNotesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetInventoryNotesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] SetInventoryNotes(int idOwner, InvItemNote[] notes, bool deleteOther);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetInventoryNotes", ReplyAction="http://tempuri.org/ICore/SetInventoryNotesResponse")]
        Task<int[]> SetInventoryNotesAsync(int idOwner, InvItemNote[] notes, bool deleteOther);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/DeleteInventoryNotes", ReplyAction="http://tempuri.org/ICore/DeleteInventoryNotesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/DeleteInventoryNotesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteInventoryNotes(int[] idNotes);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/DeleteInventoryNotes", ReplyAction="http://tempuri.org/ICore/DeleteInventoryNotesResponse")]
        Task<int> DeleteInventoryNotesAsync(int[] idNotes);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryNoteTypes", ReplyAction="http://tempuri.org/ICore/GetInventoryNoteTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryNoteTypesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        InvItemNoteType[] GetInventoryNoteTypes(int[] types);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryNoteTypes", ReplyAction="http://tempuri.org/ICore/GetInventoryNoteTypesResponse")]
        Task<InvItemNoteType[]> GetInventoryNoteTypesAsync(int[] types);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/CreateInventoryNoteType", ReplyAction="http://tempuri.org/ICore/CreateInventoryNoteTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/CreateInventoryNoteTypeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int CreateInventoryNoteType(string name, byte[] icon);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/CreateInventoryNoteType", ReplyAction="http://tempuri.org/ICore/CreateInventoryNoteTypeResponse")]
        Task<int> CreateInventoryNoteTypeAsync(string name, byte[] icon);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/UpdateInventoryNoteType", ReplyAction="http://tempuri.org/ICore/UpdateInventoryNoteTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/UpdateInventoryNoteTypeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        bool UpdateInventoryNoteType(int idType, string name, byte[] icon);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/UpdateInventoryNoteType", ReplyAction="http://tempuri.org/ICore/UpdateInventoryNoteTypeResponse")]
        Task<bool> UpdateInventoryNoteTypeAsync(int idType, string name, byte[] icon);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/DeleteInventoryNoteTypes", ReplyAction="http://tempuri.org/ICore/DeleteInventoryNoteTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/DeleteInventoryNoteTypesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteInventoryNoteTypes(int[] types);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/DeleteInventoryNoteTypes", ReplyAction="http://tempuri.org/ICore/DeleteInventoryNoteTypesResponse")]
        Task<int> DeleteInventoryNoteTypesAsync(int[] types);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/FindInventoryNoteType", ReplyAction="http://tempuri.org/ICore/FindInventoryNoteTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/FindInventoryNoteTypeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int? FindInventoryNoteType(string name);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/FindInventoryNoteType", ReplyAction="http://tempuri.org/ICore/FindInventoryNoteTypeResponse")]
        Task<int?> FindInventoryNoteTypeAsync(string name);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryAttributeIdentifiers", ReplyAction="http://tempuri.org/ICore/GetInventoryAttributeIdentifiersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryAttributeIdentifiersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetInventoryAttributeIdentifiers(int[] owners, int[] templates);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryAttributeIdentifiers", ReplyAction="http://tempuri.org/ICore/GetInventoryAttributeIdentifiersResponse")]
        Task<int[]> GetInventoryAttributeIdentifiersAsync(int[] owners, int[] templates);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryExtendedAttributes", ReplyAction="http://tempuri.org/ICore/GetInventoryExtendedAttributesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryExtendedAttributesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        AttributeData[] GetInventoryExtendedAttributes(int[] attributes, bool noReadBinaryData);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryExtendedAttributes", ReplyAction="http://tempuri.org/ICore/GetInventoryExtendedAttributesResponse")]
        Task<AttributeData[]> GetInventoryExtendedAttributesAsync(int[] attributes, bool noReadBinaryData);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryAttributes", ReplyAction="http://tempuri.org/ICore/GetInventoryAttributesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryAttributesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        InvItemAttribute[] GetInventoryAttributes(int[] attributes);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryAttributes", ReplyAction="http://tempuri.org/ICore/GetInventoryAttributesResponse")]
        Task<InvItemAttribute[]> GetInventoryAttributesAsync(int[] attributes);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetInventoryAttributes", ReplyAction="http://tempuri.org/ICore/SetInventoryAttributesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetInventoryAttributesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] SetInventoryAttributes(int idOwner, InvItemAttribute[] attributes, bool deleteOther);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetInventoryAttributes", ReplyAction="http://tempuri.org/ICore/SetInventoryAttributesResponse")]
        Task<int[]> SetInventoryAttributesAsync(int idOwner, InvItemAttribute[] attributes, bool deleteOther);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/DeleteInventoryAttributes", ReplyAction="http://tempuri.org/ICore/DeleteInventoryAttributesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/DeleteInventoryAttributesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteInventoryAttributes(int[] idAttributes);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/DeleteInventoryAttributes", ReplyAction="http://tempuri.org/ICore/DeleteInventoryAttributesResponse")]
        Task<int> DeleteInventoryAttributesAsync(int[] idAttributes);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryAttributeBinarySize", ReplyAction="http://tempuri.org/ICore/GetInventoryAttributeBinarySizeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryAttributeBinarySizeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        long GetInventoryAttributeBinarySize(int idAttribute);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryAttributeBinarySize", ReplyAction="http://tempuri.org/ICore/GetInventoryAttributeBinarySizeResponse")]
        Task<long> GetInventoryAttributeBinarySizeAsync(int idAttribute);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryAttributeUsage", ReplyAction="http://tempuri.org/ICore/GetInventoryAttributeUsageResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryAttributeUsageServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        AttributeUsage[] GetInventoryAttributeUsage();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryAttributeUsage", ReplyAction="http://tempuri.org/ICore/GetInventoryAttributeUsageResponse")]
        Task<AttributeUsage[]> GetInventoryAttributeUsageAsync();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryAttributesCount", ReplyAction="http://tempuri.org/ICore/GetInventoryAttributesCountResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryAttributesCountServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int GetInventoryAttributesCount(int idOwner);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryAttributesCount", ReplyAction="http://tempuri.org/ICore/GetInventoryAttributesCountResponse")]
        Task<int> GetInventoryAttributesCountAsync(int idOwner);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryAttributeTemplates", ReplyAction="http://tempuri.org/ICore/GetInventoryAttributeTemplatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryAttributeTemplatesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        InvItemAttributeTemplate[] GetInventoryAttributeTemplates(bool? standard, int[] templates);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryAttributeTemplates", ReplyAction="http://tempuri.org/ICore/GetInventoryAttributeTemplatesResponse")]
        Task<InvItemAttributeTemplate[]> GetInventoryAttributeTemplatesAsync(bool? standard, int[] templates);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/CreateInventoryAttributeTemplate", ReplyAction="http://tempuri.org/ICore/CreateInventoryAttributeTemplateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/CreateInventoryAttributeTemplateServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int CreateInventoryAttributeTemplate(string name, AttributeType valueType, AttributeEnumType? enumType, string format, string description, byte[] icon);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/CreateInventoryAttributeTemplate", ReplyAction="http://tempuri.org/ICore/CreateInventoryAttributeTemplateResponse")]
        Task<int> CreateInventoryAttributeTemplateAsync(string name, AttributeType valueType, AttributeEnumType? enumType, string format, string description, byte[] icon);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/UpdateInventoryAttributeTemplate", ReplyAction="http://tempuri.org/ICore/UpdateInventoryAttributeTemplateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/UpdateInventoryAttributeTemplateServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        bool UpdateInventoryAttributeTemplate(int idTemplate, string name, AttributeType valueType, AttributeEnumType? enumType, string format, string description, byte[] icon);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/UpdateInventoryAttributeTemplate", ReplyAction="http://tempuri.org/ICore/UpdateInventoryAttributeTemplateResponse")]
        Task<bool> UpdateInventoryAttributeTemplateAsync(int idTemplate, string name, AttributeType valueType, AttributeEnumType? enumType, string format, string description, byte[] icon);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/DeleteInventoryAttributeTemplates", ReplyAction="http://tempuri.org/ICore/DeleteInventoryAttributeTemplatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/DeleteInventoryAttributeTemplatesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteInventoryAttributeTemplates(int[] templates);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/DeleteInventoryAttributeTemplates", ReplyAction="http://tempuri.org/ICore/DeleteInventoryAttributeTemplatesResponse")]
        Task<int> DeleteInventoryAttributeTemplatesAsync(int[] templates);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryAttributeDictionaryValues", ReplyAction="http://tempuri.org/ICore/GetInventoryAttributeDictionaryValuesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryAttributeDictionaryValuesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        InvItemAttributeDictionary[] GetInventoryAttributeDictionaryValues(int idTemplate);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryAttributeDictionaryValues", ReplyAction="http://tempuri.org/ICore/GetInventoryAttributeDictionaryValuesResponse")]
        Task<InvItemAttributeDictionary[]> GetInventoryAttributeDictionaryValuesAsync(int idTemplate);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryAttributesDictionaryValues", ReplyAction="http://tempuri.org/ICore/GetInventoryAttributesDictionaryValuesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryAttributesDictionaryValuesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Collections.Generic.Dictionary<int,InvItemAttributeDictionary[]> GetInventoryAttributesDictionaryValues(int[] idsTemplate, bool onlyStandard);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryAttributesDictionaryValues", ReplyAction="http://tempuri.org/ICore/GetInventoryAttributesDictionaryValuesResponse")]
        Task<System.Collections.Generic.Dictionary<int,InvItemAttributeDictionary[]>> GetInventoryAttributesDictionaryValuesAsync(int[] idsTemplate, bool onlyStandard);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/UpdateInventoryAttributeDictionaryValues", ReplyAction="http://tempuri.org/ICore/UpdateInventoryAttributeDictionaryValuesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/UpdateInventoryAttributeDictionaryValuesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void UpdateInventoryAttributeDictionaryValues(int idTemplate, InvItemAttributeDictionary[] values);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/UpdateInventoryAttributeDictionaryValues", ReplyAction="http://tempuri.org/ICore/UpdateInventoryAttributeDictionaryValuesResponse")]
        Task UpdateInventoryAttributeDictionaryValuesAsync(int idTemplate, InvItemAttributeDictionary[] values);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/DeleteInventoryAttributeDictionaryValues", ReplyAction="http://tempuri.org/ICore/DeleteInventoryAttributeDictionaryValuesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/DeleteInventoryAttributeDictionaryValuesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteInventoryAttributeDictionaryValues(int[] values);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/DeleteInventoryAttributeDictionaryValues", ReplyAction="http://tempuri.org/ICore/DeleteInventoryAttributeDictionaryValuesResponse")]
        Task<int> DeleteInventoryAttributeDictionaryValuesAsync(int[] values);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryAttributeViewDefinitions", ReplyAction="http://tempuri.org/ICore/GetInventoryAttributeViewDefinitionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryAttributeViewDefinitionsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        AttributeViewData[] GetInventoryAttributeViewDefinitions(int[] views);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryAttributeViewDefinitions", ReplyAction="http://tempuri.org/ICore/GetInventoryAttributeViewDefinitionsResponse")]
        Task<AttributeViewData[]> GetInventoryAttributeViewDefinitionsAsync(int[] views);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryAttributeViews", ReplyAction="http://tempuri.org/ICore/GetInventoryAttributeViewsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryAttributeViewsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        InvItemAttributeView[] GetInventoryAttributeViews(int[] views);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryAttributeViews", ReplyAction="http://tempuri.org/ICore/GetInventoryAttributeViewsResponse")]
        Task<InvItemAttributeView[]> GetInventoryAttributeViewsAsync(int[] views);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/DeleteInventoryAttributeViews", ReplyAction="http://tempuri.org/ICore/DeleteInventoryAttributeViewsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/DeleteInventoryAttributeViewsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteInventoryAttributeViews(int[] views);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/DeleteInventoryAttributeViews", ReplyAction="http://tempuri.org/ICore/DeleteInventoryAttributeViewsResponse")]
        Task<int> DeleteInventoryAttributeViewsAsync(int[] views);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/CreateInventoryAttributeView", ReplyAction="http://tempuri.org/ICore/CreateInventoryAttributeViewResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/CreateInventoryAttributeViewServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int CreateInventoryAttributeView(string name, string description, byte[] icon, int[] templates);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/CreateInventoryAttributeView", ReplyAction="http://tempuri.org/ICore/CreateInventoryAttributeViewResponse")]
        Task<int> CreateInventoryAttributeViewAsync(string name, string description, byte[] icon, int[] templates);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/UpdateInventoryAttributeView", ReplyAction="http://tempuri.org/ICore/UpdateInventoryAttributeViewResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/UpdateInventoryAttributeViewServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        bool UpdateInventoryAttributeView(int idView, string name, string description, byte[] icon, int[] templates);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/UpdateInventoryAttributeView", ReplyAction="http://tempuri.org/ICore/UpdateInventoryAttributeViewResponse")]
        Task<bool> UpdateInventoryAttributeViewAsync(int idView, string name, string description, byte[] icon, int[] templates);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryAttributeViewItems", ReplyAction="http://tempuri.org/ICore/GetInventoryAttributeViewItemsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryAttributeViewItemsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetInventoryAttributeViewItems(int idView);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryAttributeViewItems", ReplyAction="http://tempuri.org/ICore/GetInventoryAttributeViewItemsResponse")]
        Task<int[]> GetInventoryAttributeViewItemsAsync(int idView);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetInventoryAttributeViewItems", ReplyAction="http://tempuri.org/ICore/SetInventoryAttributeViewItemsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetInventoryAttributeViewItemsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void SetInventoryAttributeViewItems(int idView, int[] templates);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetInventoryAttributeViewItems", ReplyAction="http://tempuri.org/ICore/SetInventoryAttributeViewItemsResponse")]
        Task SetInventoryAttributeViewItemsAsync(int idView, int[] templates);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryStandardAttributeTemplates", ReplyAction="http://tempuri.org/ICore/GetInventoryStandardAttributeTemplatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryStandardAttributeTemplatesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetInventoryStandardAttributeTemplates(string[] stdIds);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryStandardAttributeTemplates", ReplyAction="http://tempuri.org/ICore/GetInventoryStandardAttributeTemplatesResponse")]
        Task<int[]> GetInventoryStandardAttributeTemplatesAsync(string[] stdIds);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryStandardAttributeTemplate", ReplyAction="http://tempuri.org/ICore/GetInventoryStandardAttributeTemplateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryStandardAttributeTemplateServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int? GetInventoryStandardAttributeTemplate(string stdId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryStandardAttributeTemplate", ReplyAction="http://tempuri.org/ICore/GetInventoryStandardAttributeTemplateResponse")]
        Task<int?> GetInventoryStandardAttributeTemplateAsync(string stdId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryAttachmentIdentifiers", ReplyAction="http://tempuri.org/ICore/GetInventoryAttachmentIdentifiersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryAttachmentIdentifiersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetInventoryAttachmentIdentifiers(int[] owners);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryAttachmentIdentifiers", ReplyAction="http://tempuri.org/ICore/GetInventoryAttachmentIdentifiersResponse")]
        Task<int[]> GetInventoryAttachmentIdentifiersAsync(int[] owners);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryAttachmentsRelations", ReplyAction="http://tempuri.org/ICore/GetInventoryAttachmentsRelationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryAttachmentsRelationsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        CorAttachmentInventory[] GetInventoryAttachmentsRelations(int[] owners);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryAttachmentsRelations", ReplyAction="http://tempuri.org/ICore/GetInventoryAttachmentsRelationsResponse")]
        Task<CorAttachmentInventory[]> GetInventoryAttachmentsRelationsAsync(int[] owners);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryAttachmentCount", ReplyAction="http://tempuri.org/ICore/GetInventoryAttachmentCountResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryAttachmentCountServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int GetInventoryAttachmentCount(int[] owners);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryAttachmentCount", ReplyAction="http://tempuri.org/ICore/GetInventoryAttachmentCountResponse")]
        Task<int> GetInventoryAttachmentCountAsync(int[] owners);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryAttachmentsOfOwner", ReplyAction="http://tempuri.org/ICore/GetInventoryAttachmentsOfOwnerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryAttachmentsOfOwnerServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        AttachmentInfo[] GetInventoryAttachmentsOfOwner(int idOwner, bool withData, bool createStream);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryAttachmentsOfOwner", ReplyAction="http://tempuri.org/ICore/GetInventoryAttachmentsOfOwnerResponse")]
        Task<AttachmentInfo[]> GetInventoryAttachmentsOfOwnerAsync(int idOwner, bool withData, bool createStream);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryAttachmentsOfOwners", ReplyAction="http://tempuri.org/ICore/GetInventoryAttachmentsOfOwnersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryAttachmentsOfOwnersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        AttachmentInfo[] GetInventoryAttachmentsOfOwners(int[] idOwners, int[] idUsersCreated, System.DateTime? from, System.DateTime? to, bool withData, bool createStream);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryAttachmentsOfOwners", ReplyAction="http://tempuri.org/ICore/GetInventoryAttachmentsOfOwnersResponse")]
        Task<AttachmentInfo[]> GetInventoryAttachmentsOfOwnersAsync(int[] idOwners, int[] idUsersCreated, System.DateTime? from, System.DateTime? to, bool withData, bool createStream);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryAllAttachmentsPackSuggestedName", ReplyAction="http://tempuri.org/ICore/GetInventoryAllAttachmentsPackSuggestedNameResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryAllAttachmentsPackSuggestedNameServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        string GetInventoryAllAttachmentsPackSuggestedName(int inventoryId, bool includeFileExtension);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryAllAttachmentsPackSuggestedName", ReplyAction="http://tempuri.org/ICore/GetInventoryAllAttachmentsPackSuggestedNameResponse")]
        Task<string> GetInventoryAllAttachmentsPackSuggestedNameAsync(int inventoryId, bool includeFileExtension);
    }
}

namespace Garlazo.Wcf.Client {
    using System.Threading.Tasks;
    using System.Collections.Generic;

    public partial interface ICore {
        // from CoreClient.UsersAndInventorySearch.cs

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/CreateInventoryAllAttachmentsPackDownloadStream", ReplyAction="http://tempuri.org/ICore/CreateInventoryAllAttachmentsPackDownloadStreamResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/CreateInventoryAllAttachmentsPackDownloadStreamServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Attachment.AttachmentsPack CreateInventoryAllAttachmentsPackDownloadStream(int inventoryId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/CreateInventoryAllAttachmentsPackDownloadStream", ReplyAction="http://tempuri.org/ICore/CreateInventoryAllAttachmentsPackDownloadStreamResponse")]
        Task<Garlazo.Data.Attachment.AttachmentsPack> CreateInventoryAllAttachmentsPackDownloadStreamAsync(int inventoryId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetDefaultInventoryProtocolProfile", ReplyAction="http://tempuri.org/ICore/GetDefaultInventoryProtocolProfileResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetDefaultInventoryProtocolProfileServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.Inventory.InvProtocolProfileExtendedInfo GetDefaultInventoryProtocolProfile(bool returnBuildInIfNull);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetDefaultInventoryProtocolProfile", ReplyAction="http://tempuri.org/ICore/GetDefaultInventoryProtocolProfileResponse")]
        Task<Garlazo.Data.Core.Inventory.InvProtocolProfileExtendedInfo> GetDefaultInventoryProtocolProfileAsync(bool returnBuildInIfNull);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetInvProtocolProfiles", ReplyAction="http://tempuri.org/ICore/SetInvProtocolProfilesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetInvProtocolProfilesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int SetInvProtocolProfiles(Garlazo.Data.Core.Inventory.InvProtocolProfileExtendedInfo[] invProtocolProfilesExtendedInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetInvProtocolProfiles", ReplyAction="http://tempuri.org/ICore/SetInvProtocolProfilesResponse")]
        Task<int> SetInvProtocolProfilesAsync(Garlazo.Data.Core.Inventory.InvProtocolProfileExtendedInfo[] invProtocolProfilesExtendedInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserInvProtocolProfiles", ReplyAction="http://tempuri.org/ICore/GetUserInvProtocolProfilesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserInvProtocolProfilesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.Inventory.InvProtocolProfileExtendedInfo[] GetUserInvProtocolProfiles(int? userId, bool includeGlobal, bool includeDefault);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserInvProtocolProfiles", ReplyAction="http://tempuri.org/ICore/GetUserInvProtocolProfilesResponse")]
        Task<Garlazo.Data.Core.Inventory.InvProtocolProfileExtendedInfo[]> GetUserInvProtocolProfilesAsync(int? userId, bool includeGlobal, bool includeDefault);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInvProtocolProfilesNames", ReplyAction="http://tempuri.org/ICore/GetInvProtocolProfilesNamesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInvProtocolProfilesNamesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        string[] GetInvProtocolProfilesNames();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInvProtocolProfilesNames", ReplyAction="http://tempuri.org/ICore/GetInvProtocolProfilesNamesResponse")]
        Task<string[]> GetInvProtocolProfilesNamesAsync();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetRepTemplates", ReplyAction="http://tempuri.org/ICore/GetRepTemplatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetRepTemplatesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.DxReporting.RepTemplateExtended[] GetRepTemplates(int[] ids, bool withLayout, int? idDataSourceType);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetRepTemplates", ReplyAction="http://tempuri.org/ICore/GetRepTemplatesResponse")]
        Task<Garlazo.Data.DxReporting.RepTemplateExtended[]> GetRepTemplatesAsync(int[] ids, bool withLayout, int? idDataSourceType);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetRepTemplates", ReplyAction="http://tempuri.org/ICore/SetRepTemplatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetRepTemplatesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int SetRepTemplates(Garlazo.Data.DxReporting.RepTemplateExtended[] repTemplates, bool deleteOther);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetRepTemplates", ReplyAction="http://tempuri.org/ICore/SetRepTemplatesResponse")]
        Task<int> SetRepTemplatesAsync(Garlazo.Data.DxReporting.RepTemplateExtended[] repTemplates, bool deleteOther);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetRepTemplateLayout", ReplyAction="http://tempuri.org/ICore/GetRepTemplateLayoutResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetRepTemplateLayoutServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        byte[] GetRepTemplateLayout(int idReport);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetRepTemplateLayout", ReplyAction="http://tempuri.org/ICore/GetRepTemplateLayoutResponse")]
        Task<byte[]> GetRepTemplateLayoutAsync(int idReport);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUsersOfInventory", ReplyAction="http://tempuri.org/ICore/GetUsersOfInventoryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUsersOfInventoryServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetUsersOfInventory(int idInventory);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUsersOfInventory", ReplyAction="http://tempuri.org/ICore/GetUsersOfInventoryResponse")]
        Task<int[]> GetUsersOfInventoryAsync(int idInventory);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUsersOfInventoriesRelationsCount", ReplyAction="http://tempuri.org/ICore/GetUsersOfInventoriesRelationsCountResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUsersOfInventoriesRelationsCountServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int GetUsersOfInventoriesRelationsCount(int idInventory, Garlazo.Database.Tables.UserRelationType[] relationTypes, bool allowArchived);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUsersOfInventoriesRelationsCount", ReplyAction="http://tempuri.org/ICore/GetUsersOfInventoriesRelationsCountResponse")]
        Task<int> GetUsersOfInventoriesRelationsCountAsync(int idInventory, Garlazo.Database.Tables.UserRelationType[] relationTypes, bool allowArchived);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUsersOfInventoriesRelations", ReplyAction="http://tempuri.org/ICore/GetUsersOfInventoriesRelationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUsersOfInventoriesRelationsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Dictionary<int, Garlazo.Database.Tables.InvItemUser[]> GetUsersOfInventoriesRelations(int[] inventory, Garlazo.Database.Tables.UserRelationType[] relationTypes, bool includeArchival);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUsersOfInventoriesRelations", ReplyAction="http://tempuri.org/ICore/GetUsersOfInventoriesRelationsResponse")]
        Task<Dictionary<int, Garlazo.Database.Tables.InvItemUser[]>> GetUsersOfInventoriesRelationsAsync(int[] inventory, Garlazo.Database.Tables.UserRelationType[] relationTypes, bool includeArchival);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetUsersOfInventory", ReplyAction="http://tempuri.org/ICore/SetUsersOfInventoryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetUsersOfInventoryServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int SetUsersOfInventory(int idInventory, int[] users, bool deleteOther);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetUsersOfInventory", ReplyAction="http://tempuri.org/ICore/SetUsersOfInventoryResponse")]
        Task<int> SetUsersOfInventoryAsync(int idInventory, int[] users, bool deleteOther);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUsersOfInventoryRelations", ReplyAction="http://tempuri.org/ICore/GetUsersOfInventoryRelationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUsersOfInventoryRelationsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.InvItemUser[] GetUsersOfInventoryRelations(int idInventory, Garlazo.Database.Tables.UserRelationType[] relationTypes, bool includeArchival);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUsersOfInventoryRelations", ReplyAction="http://tempuri.org/ICore/GetUsersOfInventoryRelationsResponse")]
        Task<Garlazo.Database.Tables.InvItemUser[]> GetUsersOfInventoryRelationsAsync(int idInventory, Garlazo.Database.Tables.UserRelationType[] relationTypes, bool includeArchival);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetAccessRelations", ReplyAction="http://tempuri.org/ICore/GetAccessRelationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetAccessRelationsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.Inventory.InvItemUserAccessInfo[] GetAccessRelations(int[] ids, int[] users, int[] inventories, bool includeArchival);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetAccessRelations", ReplyAction="http://tempuri.org/ICore/GetAccessRelationsResponse")]
        Task<Garlazo.Data.Core.Inventory.InvItemUserAccessInfo[]> GetAccessRelationsAsync(int[] ids, int[] users, int[] inventories, bool includeArchival);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetGdprAccesInfo", ReplyAction="http://tempuri.org/ICore/GetGdprAccesInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetGdprAccesInfoServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.DxReporting.DataSource.Gdpr.GdprAccessInfo[] GetGdprAccesInfo(int[] ids, int[] users, int[] inventories, bool includeArchival);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetGdprAccesInfo", ReplyAction="http://tempuri.org/ICore/GetGdprAccesInfoResponse")]
        Task<Garlazo.Data.DxReporting.DataSource.Gdpr.GdprAccessInfo[]> GetGdprAccesInfoAsync(int[] ids, int[] users, int[] inventories, bool includeArchival);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoriesOfUsersRelations", ReplyAction="http://tempuri.org/ICore/GetInventoriesOfUsersRelationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoriesOfUsersRelationsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.InvItemUser[] GetInventoriesOfUsersRelations(int[] users, Garlazo.Database.Tables.UserRelationType[] relationTypes, bool includeArchival);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoriesOfUsersRelations", ReplyAction="http://tempuri.org/ICore/GetInventoriesOfUsersRelationsResponse")]
        Task<Garlazo.Database.Tables.InvItemUser[]> GetInventoriesOfUsersRelationsAsync(int[] users, Garlazo.Database.Tables.UserRelationType[] relationTypes, bool includeArchival);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoriesOfUsersRelationsCount", ReplyAction="http://tempuri.org/ICore/GetInventoriesOfUsersRelationsCountResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoriesOfUsersRelationsCountServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int GetInventoriesOfUsersRelationsCount(int idUsers, Garlazo.Database.Tables.UserRelationType[] relationTypes, bool includeArchival);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoriesOfUsersRelationsCount", ReplyAction="http://tempuri.org/ICore/GetInventoriesOfUsersRelationsCountResponse")]
        Task<int> GetInventoriesOfUsersRelationsCountAsync(int idUsers, Garlazo.Database.Tables.UserRelationType[] relationTypes, bool includeArchival);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/DeleteUsersOfInventory", ReplyAction="http://tempuri.org/ICore/DeleteUsersOfInventoryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/DeleteUsersOfInventoryServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteUsersOfInventory(int idInventory, int[] users);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/DeleteUsersOfInventory", ReplyAction="http://tempuri.org/ICore/DeleteUsersOfInventoryResponse")]
        Task<int> DeleteUsersOfInventoryAsync(int idInventory, int[] users);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetUserOfInventory", ReplyAction="http://tempuri.org/ICore/SetUserOfInventoryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetUserOfInventoryServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void SetUserOfInventory(int idInventory, int? idUser, Garlazo.Database.Tables.UserRelationType userRelationType);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetUserOfInventory", ReplyAction="http://tempuri.org/ICore/SetUserOfInventoryResponse")]
        Task SetUserOfInventoryAsync(int idInventory, int? idUser, Garlazo.Database.Tables.UserRelationType userRelationType);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetUserOfInventories", ReplyAction="http://tempuri.org/ICore/SetUserOfInventoriesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetUserOfInventoriesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void SetUserOfInventories(int[] inventories, int? idUser, Garlazo.Database.Tables.UserRelationType userRelationType);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetUserOfInventories", ReplyAction="http://tempuri.org/ICore/SetUserOfInventoriesResponse")]
        Task SetUserOfInventoriesAsync(int[] inventories, int? idUser, Garlazo.Database.Tables.UserRelationType userRelationType);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryOfUser", ReplyAction="http://tempuri.org/ICore/GetInventoryOfUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryOfUserServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetInventoryOfUser(int idUser, Garlazo.Database.Tables.UserRelationType? relationType);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryOfUser", ReplyAction="http://tempuri.org/ICore/GetInventoryOfUserResponse")]
        Task<int[]> GetInventoryOfUserAsync(int idUser, Garlazo.Database.Tables.UserRelationType? relationType);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetInventoryOfUser", ReplyAction="http://tempuri.org/ICore/SetInventoryOfUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetInventoryOfUserServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void SetInventoryOfUser(int idUser, int[] inventory, Garlazo.Database.Tables.UserRelationType relationType, bool deleteOther);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetInventoryOfUser", ReplyAction="http://tempuri.org/ICore/SetInventoryOfUserResponse")]
        Task SetInventoryOfUserAsync(int idUser, int[] inventory, Garlazo.Database.Tables.UserRelationType relationType, bool deleteOther);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserIdByUID", ReplyAction="http://tempuri.org/ICore/GetUserIdByUIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserIdByUIDServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int? GetUserIdByUID(System.Guid uid);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserIdByUID", ReplyAction="http://tempuri.org/ICore/GetUserIdByUIDResponse")]
        Task<int?> GetUserIdByUIDAsync(System.Guid uid);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserViewData", ReplyAction="http://tempuri.org/ICore/GetUserViewDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserViewDataServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.User.UserViewData GetUserViewData(Garlazo.Data.Core.ViewType viewType, int idView, bool excludeUsersWithoutLogins, bool allowArchived);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserViewData", ReplyAction="http://tempuri.org/ICore/GetUserViewDataResponse")]
        Task<Garlazo.Data.Core.User.UserViewData> GetUserViewDataAsync(Garlazo.Data.Core.ViewType viewType, int idView, bool excludeUsersWithoutLogins, bool allowArchived);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Search", ReplyAction="http://tempuri.org/ICore/SearchResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SearchServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.SearchResultItem[] Search(string text, int limit, float? scaleScore, Garlazo.Data.Core.SearchElementType[] types);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Search", ReplyAction="http://tempuri.org/ICore/SearchResponse")]
        Task<Garlazo.Data.Core.SearchResultItem[]> SearchAsync(string text, int limit, float? scaleScore, Garlazo.Data.Core.SearchElementType[] types);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GlobalSearchPlugins", ReplyAction="http://tempuri.org/ICore/GlobalSearchPluginsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GlobalSearchPluginsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.SearchResultItem[] GlobalSearchPlugins(string text, int limitPerElementType, float? scaleScore, Garlazo.Data.Manage.PluginType[] types);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GlobalSearchPlugins", ReplyAction="http://tempuri.org/ICore/GlobalSearchPluginsResponse")]
        Task<Garlazo.Data.Core.SearchResultItem[]> GlobalSearchPluginsAsync(string text, int limitPerElementType, float? scaleScore, Garlazo.Data.Manage.PluginType[] types);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GlobalSearch", ReplyAction="http://tempuri.org/ICore/GlobalSearchResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GlobalSearchServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.SearchResultItem[] GlobalSearch(string text, int limitPerElementType, float? scaleScore, Garlazo.Data.Core.SearchElementType[] types);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GlobalSearch", ReplyAction="http://tempuri.org/ICore/GlobalSearchResponse")]
        Task<Garlazo.Data.Core.SearchResultItem[]> GlobalSearchAsync(string text, int limitPerElementType, float? scaleScore, Garlazo.Data.Core.SearchElementType[] types);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserDisplayData", ReplyAction="http://tempuri.org/ICore/GetUserDisplayDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserDisplayDataServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.User.UserDisplayDataPrivileges[] GetUserDisplayData(int[] ids, bool allowArchived);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserDisplayData", ReplyAction="http://tempuri.org/ICore/GetUserDisplayDataResponse")]
        Task<Garlazo.Data.Core.User.UserDisplayDataPrivileges[]> GetUserDisplayDataAsync(int[] ids, bool allowArchived);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserDisplayDataPrivileges", ReplyAction="http://tempuri.org/ICore/GetUserDisplayDataPrivilegesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserDisplayDataPrivilegesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.User.UserDisplayDataPrivileges[] GetUserDisplayDataPrivileges(int[] ids, bool includeAllWithPrivileges, bool allowArchived);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserDisplayDataPrivileges", ReplyAction="http://tempuri.org/ICore/GetUserDisplayDataPrivilegesResponse")]
        Task<Garlazo.Data.Core.User.UserDisplayDataPrivileges[]> GetUserDisplayDataPrivilegesAsync(int[] ids, bool includeAllWithPrivileges, bool allowArchived);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserDisplayDataForAbsences", ReplyAction="http://tempuri.org/ICore/GetUserDisplayDataForAbsencesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserDisplayDataForAbsencesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.User.UserDisplayDataPrivilegesEx[] GetUserDisplayDataForAbsences(int[] ids, bool includeAllWithPrivileges, bool allowArchived);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserDisplayDataForAbsences", ReplyAction="http://tempuri.org/ICore/GetUserDisplayDataForAbsencesResponse")]
        Task<Garlazo.Data.Core.User.UserDisplayDataPrivilegesEx[]> GetUserDisplayDataForAbsencesAsync(int[] ids, bool includeAllWithPrivileges, bool allowArchived);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetPossibleCoverByUsersIds", ReplyAction="http://tempuri.org/ICore/GetPossibleCoverByUsersIdsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetPossibleCoverByUsersIdsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetPossibleCoverByUsersIds();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetPossibleCoverByUsersIds", ReplyAction="http://tempuri.org/ICore/GetPossibleCoverByUsersIdsResponse")]
        Task<int[]> GetPossibleCoverByUsersIdsAsync();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserImages", ReplyAction="http://tempuri.org/ICore/GetUserImagesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserImagesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Dictionary<int, byte[]> GetUserImages(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserImages", ReplyAction="http://tempuri.org/ICore/GetUserImagesResponse")]
        Task<Dictionary<int, byte[]>> GetUserImagesAsync(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserThumbnails", ReplyAction="http://tempuri.org/ICore/GetUserThumbnailsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserThumbnailsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Dictionary<int, byte[]> GetUserThumbnails(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserThumbnails", ReplyAction="http://tempuri.org/ICore/GetUserThumbnailsResponse")]
        Task<Dictionary<int, byte[]>> GetUserThumbnailsAsync(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserImagesDifferential", ReplyAction="http://tempuri.org/ICore/GetUserImagesDifferentialResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserImagesDifferentialServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.Cache.CacheDifferentialResultContract GetUserImagesDifferential(Dictionary<int, System.DateTime> requestedKeys);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserImagesDifferential", ReplyAction="http://tempuri.org/ICore/GetUserImagesDifferentialResponse")]
        Task<Garlazo.Data.Core.Cache.CacheDifferentialResultContract> GetUserImagesDifferentialAsync(Dictionary<int, System.DateTime> requestedKeys);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserGeneralReport", ReplyAction="http://tempuri.org/ICore/GetUserGeneralReportResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserGeneralReportServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.User.UserGeneralReportItem[] GetUserGeneralReport(int[] ids, bool includeThumbnail, bool allowArchived);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserGeneralReport", ReplyAction="http://tempuri.org/ICore/GetUserGeneralReportResponse")]
        Task<Garlazo.Data.Core.User.UserGeneralReportItem[]> GetUserGeneralReportAsync(int[] ids, bool includeThumbnail, bool allowArchived);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserOnlineStatuses", ReplyAction="http://tempuri.org/ICore/GetUserOnlineStatusesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserOnlineStatusesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Dictionary<int, bool?> GetUserOnlineStatuses(int[] users);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserOnlineStatuses", ReplyAction="http://tempuri.org/ICore/GetUserOnlineStatusesResponse")]
        Task<Dictionary<int, bool?>> GetUserOnlineStatusesAsync(int[] users);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUsersId", ReplyAction="http://tempuri.org/ICore/GetUsersIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUsersIdServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetUsersId(int[] idCompany, int[] idDepartment, int[] idLocation, bool allowArchived);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUsersId", ReplyAction="http://tempuri.org/ICore/GetUsersIdResponse")]
        Task<int[]> GetUsersIdAsync(int[] idCompany, int[] idDepartment, int[] idLocation, bool allowArchived);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUsers", ReplyAction="http://tempuri.org/ICore/GetUsersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUsersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.UcoUser[] GetUsers(int[] ids, bool loadPhoto, int[] idDepartment, int[] idLocation, bool allowArchived);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUsers", ReplyAction="http://tempuri.org/ICore/GetUsersResponse")]
        Task<Garlazo.Database.Tables.UcoUser[]> GetUsersAsync(int[] ids, bool loadPhoto, int[] idDepartment, int[] idLocation, bool allowArchived);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetUsers", ReplyAction="http://tempuri.org/ICore/SetUsersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetUsersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] SetUsers(Garlazo.Data.Core.User.UcoUserWithAttachmentsRelations[] items);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetUsers", ReplyAction="http://tempuri.org/ICore/SetUsersResponse")]
        Task<int[]> SetUsersAsync(Garlazo.Data.Core.User.UcoUserWithAttachmentsRelations[] items);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/UpdateUsers", ReplyAction="http://tempuri.org/ICore/UpdateUsersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/UpdateUsersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void UpdateUsers(int[] ids, Garlazo.Database.Tables.UcoUser template, string[] properties);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/UpdateUsers", ReplyAction="http://tempuri.org/ICore/UpdateUsersResponse")]
        Task UpdateUsersAsync(int[] ids, Garlazo.Database.Tables.UcoUser template, string[] properties);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/UpdateUserAvatar", ReplyAction="http://tempuri.org/ICore/UpdateUserAvatarResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/UpdateUserAvatarServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void UpdateUserAvatar(int idUser, byte[] icon);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/UpdateUserAvatar", ReplyAction="http://tempuri.org/ICore/UpdateUserAvatarResponse")]
        Task UpdateUserAvatarAsync(int idUser, byte[] icon);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/DeleteUsers", ReplyAction="http://tempuri.org/ICore/DeleteUsersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/DeleteUsersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteUsers(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/DeleteUsers", ReplyAction="http://tempuri.org/ICore/DeleteUsersResponse")]
        Task<int> DeleteUsersAsync(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetCompanyOfUser", ReplyAction="http://tempuri.org/ICore/GetCompanyOfUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetCompanyOfUserServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int? GetCompanyOfUser(int idUser);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetCompanyOfUser", ReplyAction="http://tempuri.org/ICore/GetCompanyOfUserResponse")]
        Task<int?> GetCompanyOfUserAsync(int idUser);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryExtendedInfo", ReplyAction="http://tempuri.org/ICore/GetInventoryExtendedInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryExtendedInfoServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.Inventory.InventoryExtendedInfo[] GetInventoryExtendedInfo(int[] ids, int[] userIds, bool onlyComputers, bool checkIfOnline, bool allowArchived);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryExtendedInfo", ReplyAction="http://tempuri.org/ICore/GetInventoryExtendedInfoResponse")]
        Task<Garlazo.Data.Core.Inventory.InventoryExtendedInfo[]> GetInventoryExtendedInfoAsync(int[] ids, int[] userIds, bool onlyComputers, bool checkIfOnline, bool allowArchived);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryReport", ReplyAction="http://tempuri.org/ICore/GetInventoryReportResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryReportServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.Inventory.InventoryReport GetInventoryReport(int[] ids, bool allowArchived);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryReport", ReplyAction="http://tempuri.org/ICore/GetInventoryReportResponse")]
        Task<Garlazo.Data.Core.Inventory.InventoryReport> GetInventoryReportAsync(int[] ids, bool allowArchived);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryItemsCount", ReplyAction="http://tempuri.org/ICore/GetInventoryItemsCountResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryItemsCountServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int GetInventoryItemsCount(int[] idType, int[] idDepartment, int[] idLocation, bool includeDescendantTypes, bool excludeComputersWithoutAgents, bool excludeInventoryWithStatusRemoved, bool allowArchived);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryItemsCount", ReplyAction="http://tempuri.org/ICore/GetInventoryItemsCountResponse")]
        Task<int> GetInventoryItemsCountAsync(int[] idType, int[] idDepartment, int[] idLocation, bool includeDescendantTypes, bool excludeComputersWithoutAgents, bool excludeInventoryWithStatusRemoved, bool allowArchived);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetTypeItemsCountMap", ReplyAction="http://tempuri.org/ICore/GetTypeItemsCountMapResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetTypeItemsCountMapServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Dictionary<int, int> GetTypeItemsCountMap();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetTypeItemsCountMap", ReplyAction="http://tempuri.org/ICore/GetTypeItemsCountMapResponse")]
        Task<Dictionary<int, int>> GetTypeItemsCountMapAsync();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryItemsId", ReplyAction="http://tempuri.org/ICore/GetInventoryItemsIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryItemsIdServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetInventoryItemsId(int[] idType, int[] idDepartment, int[] idLocation, bool includeDescendantTypes, bool allowArchived);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryItemsId", ReplyAction="http://tempuri.org/ICore/GetInventoryItemsIdResponse")]
        Task<int[]> GetInventoryItemsIdAsync(int[] idType, int[] idDepartment, int[] idLocation, bool includeDescendantTypes, bool allowArchived);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryFieldNames", ReplyAction="http://tempuri.org/ICore/GetInventoryFieldNamesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryFieldNamesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        string[] GetInventoryFieldNames(Garlazo.Data.Core.ItemFieldName field);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryFieldNames", ReplyAction="http://tempuri.org/ICore/GetInventoryFieldNamesResponse")]
        Task<string[]> GetInventoryFieldNamesAsync(Garlazo.Data.Core.ItemFieldName field);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryFieldNamesMap", ReplyAction="http://tempuri.org/ICore/GetInventoryFieldNamesMapResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryFieldNamesMapServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Dictionary<Garlazo.Data.Core.ItemFieldName, string[]> GetInventoryFieldNamesMap(Garlazo.Data.Core.ItemFieldName[] fields);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryFieldNamesMap", ReplyAction="http://tempuri.org/ICore/GetInventoryFieldNamesMapResponse")]
        Task<Dictionary<Garlazo.Data.Core.ItemFieldName, string[]>> GetInventoryFieldNamesMapAsync(Garlazo.Data.Core.ItemFieldName[] fields);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/FindInventory", ReplyAction="http://tempuri.org/ICore/FindInventoryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/FindInventoryServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] FindInventory(string value, Garlazo.Data.Core.Storage.InventoryFindOptions findOptions, bool exact, int[] idType, int[] idDepartment, int[] idLocation, bool allowArchived);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/FindInventory", ReplyAction="http://tempuri.org/ICore/FindInventoryResponse")]
        Task<int[]> FindInventoryAsync(string value, Garlazo.Data.Core.Storage.InventoryFindOptions findOptions, bool exact, int[] idType, int[] idDepartment, int[] idLocation, bool allowArchived);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/FindInventory2", ReplyAction="http://tempuri.org/ICore/FindInventory2Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/FindInventory2ServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] FindInventory2(int?[] idResponsible, int?[] idManufacturer, int?[] idProvider, int?[] idService, int?[] idType, int?[] idLocation, int[] idDepartment, int[] idCompany, bool allowArchived);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/FindInventory2", ReplyAction="http://tempuri.org/ICore/FindInventory2Response")]
        Task<int[]> FindInventory2Async(int?[] idResponsible, int?[] idManufacturer, int?[] idProvider, int?[] idService, int?[] idType, int?[] idLocation, int[] idDepartment, int[] idCompany, bool allowArchived);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/FindInventoryByAgentUID", ReplyAction="http://tempuri.org/ICore/FindInventoryByAgentUIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/FindInventoryByAgentUIDServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int? FindInventoryByAgentUID(string uid);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/FindInventoryByAgentUID", ReplyAction="http://tempuri.org/ICore/FindInventoryByAgentUIDResponse")]
        Task<int?> FindInventoryByAgentUIDAsync(string uid);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/AddInventoryToGroup", ReplyAction="http://tempuri.org/ICore/AddInventoryToGroupResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/AddInventoryToGroupServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int AddInventoryToGroup(int[] ids, bool add, int? idGroup, int? idView);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/AddInventoryToGroup", ReplyAction="http://tempuri.org/ICore/AddInventoryToGroupResponse")]
        Task<int> AddInventoryToGroupAsync(int[] ids, bool add, int? idGroup, int? idView);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetAllInventoryTags", ReplyAction="http://tempuri.org/ICore/GetAllInventoryTagsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetAllInventoryTagsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        string[] GetAllInventoryTags(bool allowArchived);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetAllInventoryTags", ReplyAction="http://tempuri.org/ICore/GetAllInventoryTagsResponse")]
        Task<string[]> GetAllInventoryTagsAsync(bool allowArchived);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetRecentlyAddedInventory", ReplyAction="http://tempuri.org/ICore/GetRecentlyAddedInventoryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetRecentlyAddedInventoryServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.Inventory.InventoryDisplayDataWithDate[] GetRecentlyAddedInventory(int count);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetRecentlyAddedInventory", ReplyAction="http://tempuri.org/ICore/GetRecentlyAddedInventoryResponse")]
        Task<Garlazo.Data.Core.Inventory.InventoryDisplayDataWithDate[]> GetRecentlyAddedInventoryAsync(int count);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryStatusesUsage", ReplyAction="http://tempuri.org/ICore/GetInventoryStatusesUsageResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryStatusesUsageServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.Inventory.InventoryStatusUsage[] GetInventoryStatusesUsage();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryStatusesUsage", ReplyAction="http://tempuri.org/ICore/GetInventoryStatusesUsageResponse")]
        Task<Garlazo.Data.Core.Inventory.InventoryStatusUsage[]> GetInventoryStatusesUsageAsync();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetWindowsUpdateOperationResultStat", ReplyAction="http://tempuri.org/ICore/GetWindowsUpdateOperationResultStatResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetWindowsUpdateOperationResultStatServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.Inventory.WindowsUpdateOperationResultCount[] GetWindowsUpdateOperationResultStat(int days);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetWindowsUpdateOperationResultStat", ReplyAction="http://tempuri.org/ICore/GetWindowsUpdateOperationResultStatResponse")]
        Task<Garlazo.Data.Core.Inventory.WindowsUpdateOperationResultCount[]> GetWindowsUpdateOperationResultStatAsync(int days);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoriesNearWarantyEnd", ReplyAction="http://tempuri.org/ICore/GetInventoriesNearWarantyEndResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoriesNearWarantyEndServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.Inventory.InventoryNearWarrantyEnd[] GetInventoriesNearWarantyEnd(int days, int? limit);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoriesNearWarantyEnd", ReplyAction="http://tempuri.org/ICore/GetInventoriesNearWarantyEndResponse")]
        Task<Garlazo.Data.Core.Inventory.InventoryNearWarrantyEnd[]> GetInventoriesNearWarantyEndAsync(int days, int? limit);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetRecentlyUpdatedInventories", ReplyAction="http://tempuri.org/ICore/GetRecentlyUpdatedInventoriesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetRecentlyUpdatedInventoriesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.Inventory.InventoryInfo[] GetRecentlyUpdatedInventories(int[] idTypes, int? limit);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetRecentlyUpdatedInventories", ReplyAction="http://tempuri.org/ICore/GetRecentlyUpdatedInventoriesResponse")]
        Task<Garlazo.Data.Core.Inventory.InventoryInfo[]> GetRecentlyUpdatedInventoriesAsync(int[] idTypes, int? limit);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetEntrustingRelations", ReplyAction="http://tempuri.org/ICore/GetEntrustingRelationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetEntrustingRelationsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.Inventory.InvItemCompanyInfo[] GetEntrustingRelations(int[] companies, int[] inventories);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetEntrustingRelations", ReplyAction="http://tempuri.org/ICore/GetEntrustingRelationsResponse")]
        Task<Garlazo.Data.Core.Inventory.InvItemCompanyInfo[]> GetEntrustingRelationsAsync(int[] companies, int[] inventories);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/StoreWindowsSecurityCenterProduct", ReplyAction="http://tempuri.org/ICore/StoreWindowsSecurityCenterProductResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/StoreWindowsSecurityCenterProductServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void StoreWindowsSecurityCenterProduct(Garlazo.Data.Core.Inventory.WindowsSecurityCenterProductType productType, Garlazo.Database.Tables.InvWindowsSecurityCenterProduct product);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/StoreWindowsSecurityCenterProduct", ReplyAction="http://tempuri.org/ICore/StoreWindowsSecurityCenterProductResponse")]
        Task StoreWindowsSecurityCenterProductAsync(Garlazo.Data.Core.Inventory.WindowsSecurityCenterProductType productType, Garlazo.Database.Tables.InvWindowsSecurityCenterProduct product);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetWindowsSecurityCenterProducts", ReplyAction="http://tempuri.org/ICore/GetWindowsSecurityCenterProductsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetWindowsSecurityCenterProductsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.InvWindowsSecurityCenterProduct[] GetWindowsSecurityCenterProducts(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetWindowsSecurityCenterProducts", ReplyAction="http://tempuri.org/ICore/GetWindowsSecurityCenterProductsResponse")]
        Task<Garlazo.Database.Tables.InvWindowsSecurityCenterProduct[]> GetWindowsSecurityCenterProductsAsync(int[] ids);
    }
}

namespace Garlazo.Wcf.Client {
    using System.ServiceModel;

    public partial interface ICore {
        // from CoreClient.InventoryTypesAndItems.cs

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/StoreWindowsUpdateInfo", ReplyAction="http://tempuri.org/ICore/StoreWindowsUpdateInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/StoreWindowsUpdateInfoServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void StoreWindowsUpdateInfo(Garlazo.Database.Tables.InvWindowsUpdateGeneralInfo generalInfo, System.Tuple<Garlazo.Database.Tables.InvWindowsUpdateHistory,Garlazo.Database.Tables.InvWindowsUpdateDetails>[] history);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/StoreWindowsUpdateInfo", ReplyAction="http://tempuri.org/ICore/StoreWindowsUpdateInfoResponse")]
        System.Threading.Tasks.Task StoreWindowsUpdateInfoAsync(Garlazo.Database.Tables.InvWindowsUpdateGeneralInfo generalInfo, System.Tuple<Garlazo.Database.Tables.InvWindowsUpdateHistory,Garlazo.Database.Tables.InvWindowsUpdateDetails>[] history);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetWindowsUpdateGeneralReport", ReplyAction="http://tempuri.org/ICore/GetWindowsUpdateGeneralReportResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetWindowsUpdateGeneralReportServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.InvWindowsUpdateGeneralInfo[] GetWindowsUpdateGeneralReport(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetWindowsUpdateGeneralReport", ReplyAction="http://tempuri.org/ICore/GetWindowsUpdateGeneralReportResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.InvWindowsUpdateGeneralInfo[]> GetWindowsUpdateGeneralReportAsync(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetWindowsUpdateHistoryReportDateRange", ReplyAction="http://tempuri.org/ICore/GetWindowsUpdateHistoryReportDateRangeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetWindowsUpdateHistoryReportDateRangeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Tuple<System.DateTime,System.DateTime> GetWindowsUpdateHistoryReportDateRange();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetWindowsUpdateHistoryReportDateRange", ReplyAction="http://tempuri.org/ICore/GetWindowsUpdateHistoryReportDateRangeResponse")]
        System.Threading.Tasks.Task<System.Tuple<System.DateTime,System.DateTime>> GetWindowsUpdateHistoryReportDateRangeAsync();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetWindowsUpdateHistoryReport", ReplyAction="http://tempuri.org/ICore/GetWindowsUpdateHistoryReportResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetWindowsUpdateHistoryReportServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Tuple<Garlazo.Database.Tables.InvWindowsUpdateHistory[],Garlazo.Database.Tables.InvWindowsUpdateDetails[]> GetWindowsUpdateHistoryReport(int[] ids, System.Nullable<System.DateTime> dateFrom, System.Nullable<System.DateTime> dateTo, bool includeSupersededUpdates);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetWindowsUpdateHistoryReport", ReplyAction="http://tempuri.org/ICore/GetWindowsUpdateHistoryReportResponse")]
        System.Threading.Tasks.Task<System.Tuple<Garlazo.Database.Tables.InvWindowsUpdateHistory[],Garlazo.Database.Tables.InvWindowsUpdateDetails[]>> GetWindowsUpdateHistoryReportAsync(int[] ids, System.Nullable<System.DateTime> dateFrom, System.Nullable<System.DateTime> dateTo, bool includeSupersededUpdates);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoriesRelations", ReplyAction="http://tempuri.org/ICore/GetInventoriesRelationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoriesRelationsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.InvItemRelation[] GetInventoriesRelations(int[] idItems, Garlazo.Data.HierarchyRelationType hierarchyRelationType);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoriesRelations", ReplyAction="http://tempuri.org/ICore/GetInventoriesRelationsResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.InvItemRelation[]> GetInventoriesRelationsAsync(int[] idItems, Garlazo.Data.HierarchyRelationType hierarchyRelationType);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/DeleteInventoryRelations", ReplyAction="http://tempuri.org/ICore/DeleteInventoryRelationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/DeleteInventoryRelationsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteInventoryRelations(Garlazo.Database.Tables.InvItemRelation[] relations);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/DeleteInventoryRelations", ReplyAction="http://tempuri.org/ICore/DeleteInventoryRelationsResponse")]
        System.Threading.Tasks.Task<int> DeleteInventoryRelationsAsync(Garlazo.Database.Tables.InvItemRelation[] relations);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetInventoryRelations", ReplyAction="http://tempuri.org/ICore/SetInventoryRelationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetInventoryRelationsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int SetInventoryRelations(int idInventory, Garlazo.Database.Tables.InvItemRelation[] relations, bool deleteOthers);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetInventoryRelations", ReplyAction="http://tempuri.org/ICore/SetInventoryRelationsResponse")]
        System.Threading.Tasks.Task<int> SetInventoryRelationsAsync(int idInventory, Garlazo.Database.Tables.InvItemRelation[] relations, bool deleteOthers);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetProcessingAcitivitesCompaniesIds", ReplyAction="http://tempuri.org/ICore/GetProcessingAcitivitesCompaniesIdsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetProcessingAcitivitesCompaniesIdsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Collections.Generic.Dictionary<int,int[]> GetProcessingAcitivitesCompaniesIds(int[] processesIds);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetProcessingAcitivitesCompaniesIds", ReplyAction="http://tempuri.org/ICore/GetProcessingAcitivitesCompaniesIdsResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<int,int[]>> GetProcessingAcitivitesCompaniesIdsAsync(int[] processesIds);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetInventoryLocationsRelations", ReplyAction="http://tempuri.org/ICore/SetInventoryLocationsRelationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetInventoryLocationsRelationsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int SetInventoryLocationsRelations(int invItemId, Garlazo.Database.Tables.InvItemLocation[] relations, bool deleteOther);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetInventoryLocationsRelations", ReplyAction="http://tempuri.org/ICore/SetInventoryLocationsRelationsResponse")]
        System.Threading.Tasks.Task<int> SetInventoryLocationsRelationsAsync(int invItemId, Garlazo.Database.Tables.InvItemLocation[] relations, bool deleteOther);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryLocationsRelations", ReplyAction="http://tempuri.org/ICore/GetInventoryLocationsRelationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryLocationsRelationsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.InvItemLocation[] GetInventoryLocationsRelations(int invItemId, bool onlyDefault);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryLocationsRelations", ReplyAction="http://tempuri.org/ICore/GetInventoryLocationsRelationsResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.InvItemLocation[]> GetInventoryLocationsRelationsAsync(int invItemId, bool onlyDefault);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoriesLocationsRelations", ReplyAction="http://tempuri.org/ICore/GetInventoriesLocationsRelationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoriesLocationsRelationsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Collections.Generic.Dictionary<int,Garlazo.Database.Tables.InvItemLocation[]> GetInventoriesLocationsRelations(int[] invItemsIds, bool onlyDefault);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoriesLocationsRelations", ReplyAction="http://tempuri.org/ICore/GetInventoriesLocationsRelationsResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<int,Garlazo.Database.Tables.InvItemLocation[]>> GetInventoriesLocationsRelationsAsync(int[] invItemsIds, bool onlyDefault);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetInventoriesMainLocation", ReplyAction="http://tempuri.org/ICore/SetInventoriesMainLocationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetInventoriesMainLocationServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void SetInventoriesMainLocation(int[] inventoriesIds, System.Nullable<int> newMainLocation, bool removeCurrentMainLocation);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetInventoriesMainLocation", ReplyAction="http://tempuri.org/ICore/SetInventoriesMainLocationResponse")]
        System.Threading.Tasks.Task SetInventoriesMainLocationAsync(int[] inventoriesIds, System.Nullable<int> newMainLocation, bool removeCurrentMainLocation);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/UpdateInventories", ReplyAction="http://tempuri.org/ICore/UpdateInventoriesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/UpdateInventoriesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void UpdateInventories(int[] ids, Garlazo.Database.Tables.InvItem template, string[] properties);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/UpdateInventories", ReplyAction="http://tempuri.org/ICore/UpdateInventoriesResponse")]
        System.Threading.Tasks.Task UpdateInventoriesAsync(int[] ids, Garlazo.Database.Tables.InvItem template, string[] properties);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetDellServiceTagUrl", ReplyAction="http://tempuri.org/ICore/GetDellServiceTagUrlResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetDellServiceTagUrlServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        string GetDellServiceTagUrl();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetDellServiceTagUrl", ReplyAction="http://tempuri.org/ICore/GetDellServiceTagUrlResponse")]
        System.Threading.Tasks.Task<string> GetDellServiceTagUrlAsync();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetDuplicatedInventories", ReplyAction="http://tempuri.org/ICore/GetDuplicatedInventoriesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetDuplicatedInventoriesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.Inventory.InventoryDuplicateInfo GetDuplicatedInventories(bool allowArchived);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetDuplicatedInventories", ReplyAction="http://tempuri.org/ICore/GetDuplicatedInventoriesResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Core.Inventory.InventoryDuplicateInfo> GetDuplicatedInventoriesAsync(bool allowArchived);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryBarCodes", ReplyAction="http://tempuri.org/ICore/GetInventoryBarCodesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryBarCodesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Collections.Generic.Dictionary<int,byte[]> GetInventoryBarCodes(int[] inventories);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryBarCodes", ReplyAction="http://tempuri.org/ICore/GetInventoryBarCodesResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<int,byte[]>> GetInventoryBarCodesAsync(int[] inventories);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryChangeTypeDisplayNames", ReplyAction="http://tempuri.org/ICore/GetInventoryChangeTypeDisplayNamesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryChangeTypeDisplayNamesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.ChangeTypeDisplayName[] GetInventoryChangeTypeDisplayNames();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryChangeTypeDisplayNames", ReplyAction="http://tempuri.org/ICore/GetInventoryChangeTypeDisplayNamesResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.ChangeTypeDisplayName[]> GetInventoryChangeTypeDisplayNamesAsync();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryTypesCount", ReplyAction="http://tempuri.org/ICore/GetInventoryTypesCountResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryTypesCountServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.Inventory.InventoryTypeCount[] GetInventoryTypesCount(System.Nullable<int> limit, bool skipTypesWithoutUsage);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryTypesCount", ReplyAction="http://tempuri.org/ICore/GetInventoryTypesCountResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Core.Inventory.InventoryTypeCount[]> GetInventoryTypesCountAsync(System.Nullable<int> limit, bool skipTypesWithoutUsage);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryTypesImages", ReplyAction="http://tempuri.org/ICore/GetInventoryTypesImagesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryTypesImagesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.Inventory.InventoryTypeImageData[] GetInventoryTypesImages(int[] ids, int size);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryTypesImages", ReplyAction="http://tempuri.org/ICore/GetInventoryTypesImagesResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Core.Inventory.InventoryTypeImageData[]> GetInventoryTypesImagesAsync(int[] ids, int size);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryTypes", ReplyAction="http://tempuri.org/ICore/GetInventoryTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryTypesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.InvType[] GetInventoryTypes(int[] ids, System.Nullable<bool> topmost, System.Nullable<bool> canHaveSubtypes, System.Nullable<bool> container, System.Nullable<bool> loadIcons, System.Nullable<bool> useImageLogic, System.Nullable<bool> supportBarCode);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryTypes", ReplyAction="http://tempuri.org/ICore/GetInventoryTypesResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.InvType[]> GetInventoryTypesAsync(int[] ids, System.Nullable<bool> topmost, System.Nullable<bool> canHaveSubtypes, System.Nullable<bool> container, System.Nullable<bool> loadIcons, System.Nullable<bool> useImageLogic, System.Nullable<bool> supportBarCode);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryStandardTypes", ReplyAction="http://tempuri.org/ICore/GetInventoryStandardTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryStandardTypesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetInventoryStandardTypes(string[] stdIds);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryStandardTypes", ReplyAction="http://tempuri.org/ICore/GetInventoryStandardTypesResponse")]
        System.Threading.Tasks.Task<int[]> GetInventoryStandardTypesAsync(string[] stdIds);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryStandardType", ReplyAction="http://tempuri.org/ICore/GetInventoryStandardTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryStandardTypeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Nullable<int> GetInventoryStandardType(string stdId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryStandardType", ReplyAction="http://tempuri.org/ICore/GetInventoryStandardTypeResponse")]
        System.Threading.Tasks.Task<System.Nullable<int>> GetInventoryStandardTypeAsync(string stdId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryRootType", ReplyAction="http://tempuri.org/ICore/GetInventoryRootTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryRootTypeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Nullable<int> GetInventoryRootType(int idType);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryRootType", ReplyAction="http://tempuri.org/ICore/GetInventoryRootTypeResponse")]
        System.Threading.Tasks.Task<System.Nullable<int>> GetInventoryRootTypeAsync(int idType);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryTypeFamily", ReplyAction="http://tempuri.org/ICore/GetInventoryTypeFamilyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryTypeFamilyServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetInventoryTypeFamily(int idType);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryTypeFamily", ReplyAction="http://tempuri.org/ICore/GetInventoryTypeFamilyResponse")]
        System.Threading.Tasks.Task<int[]> GetInventoryTypeFamilyAsync(int idType);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryDescendantTypes", ReplyAction="http://tempuri.org/ICore/GetInventoryDescendantTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryDescendantTypesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetInventoryDescendantTypes(string stdId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryDescendantTypes", ReplyAction="http://tempuri.org/ICore/GetInventoryDescendantTypesResponse")]
        System.Threading.Tasks.Task<int[]> GetInventoryDescendantTypesAsync(string stdId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryParentType", ReplyAction="http://tempuri.org/ICore/GetInventoryParentTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryParentTypeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.InvType GetInventoryParentType(int idType);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryParentType", ReplyAction="http://tempuri.org/ICore/GetInventoryParentTypeResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.InvType> GetInventoryParentTypeAsync(int idType);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventorySubTypes", ReplyAction="http://tempuri.org/ICore/GetInventorySubTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventorySubTypesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.InvType[] GetInventorySubTypes(int idType);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventorySubTypes", ReplyAction="http://tempuri.org/ICore/GetInventorySubTypesResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.InvType[]> GetInventorySubTypesAsync(int idType);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/FindInventoryType", ReplyAction="http://tempuri.org/ICore/FindInventoryTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/FindInventoryTypeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.InvType FindInventoryType(string name, System.Nullable<int> idParent);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/FindInventoryType", ReplyAction="http://tempuri.org/ICore/FindInventoryTypeResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.InvType> FindInventoryTypeAsync(string name, System.Nullable<int> idParent);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetInventoryTypes", ReplyAction="http://tempuri.org/ICore/SetInventoryTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetInventoryTypesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.InvType[] SetInventoryTypes(Garlazo.Database.Tables.InvType[] types);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetInventoryTypes", ReplyAction="http://tempuri.org/ICore/SetInventoryTypesResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.InvType[]> SetInventoryTypesAsync(Garlazo.Database.Tables.InvType[] types);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/DeleteInventoryTypes", ReplyAction="http://tempuri.org/ICore/DeleteInventoryTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/DeleteInventoryTypesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteInventoryTypes(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/DeleteInventoryTypes", ReplyAction="http://tempuri.org/ICore/DeleteInventoryTypesResponse")]
        System.Threading.Tasks.Task<int> DeleteInventoryTypesAsync(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetTypeOfInventory", ReplyAction="http://tempuri.org/ICore/GetTypeOfInventoryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetTypeOfInventoryServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Nullable<int> GetTypeOfInventory(int inventoryId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetTypeOfInventory", ReplyAction="http://tempuri.org/ICore/GetTypeOfInventoryResponse")]
        System.Threading.Tasks.Task<System.Nullable<int>> GetTypeOfInventoryAsync(int inventoryId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryModelsCount", ReplyAction="http://tempuri.org/ICore/GetInventoryModelsCountResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryModelsCountServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.Inventory.InventoryModelCount[] GetInventoryModelsCount(System.Nullable<int> limit, bool allowArchived);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryModelsCount", ReplyAction="http://tempuri.org/ICore/GetInventoryModelsCountResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Core.Inventory.InventoryModelCount[]> GetInventoryModelsCountAsync(System.Nullable<int> limit, bool allowArchived);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryWarrantyType", ReplyAction="http://tempuri.org/ICore/GetInventoryWarrantyTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryWarrantyTypeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.InvWarrantyType[] GetInventoryWarrantyType(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryWarrantyType", ReplyAction="http://tempuri.org/ICore/GetInventoryWarrantyTypeResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.InvWarrantyType[]> GetInventoryWarrantyTypeAsync(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryStandardWarrantyType", ReplyAction="http://tempuri.org/ICore/GetInventoryStandardWarrantyTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryStandardWarrantyTypeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Nullable<int> GetInventoryStandardWarrantyType(string stdId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryStandardWarrantyType", ReplyAction="http://tempuri.org/ICore/GetInventoryStandardWarrantyTypeResponse")]
        System.Threading.Tasks.Task<System.Nullable<int>> GetInventoryStandardWarrantyTypeAsync(string stdId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/DeleteInventoryWarrantyTypes", ReplyAction="http://tempuri.org/ICore/DeleteInventoryWarrantyTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/DeleteInventoryWarrantyTypesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteInventoryWarrantyTypes(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/DeleteInventoryWarrantyTypes", ReplyAction="http://tempuri.org/ICore/DeleteInventoryWarrantyTypesResponse")]
        System.Threading.Tasks.Task<int> DeleteInventoryWarrantyTypesAsync(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetInventoryWarrantyTypes", ReplyAction="http://tempuri.org/ICore/SetInventoryWarrantyTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetInventoryWarrantyTypesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int SetInventoryWarrantyTypes(Garlazo.Database.Tables.InvWarrantyType[] invWarrantyType, bool deleteOther);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetInventoryWarrantyTypes", ReplyAction="http://tempuri.org/ICore/SetInventoryWarrantyTypesResponse")]
        System.Threading.Tasks.Task<int> SetInventoryWarrantyTypesAsync(Garlazo.Database.Tables.InvWarrantyType[] invWarrantyType, bool deleteOther);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryItemStatuses", ReplyAction="http://tempuri.org/ICore/GetInventoryItemStatusesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryItemStatusesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.InvItemStatus[] GetInventoryItemStatuses(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryItemStatuses", ReplyAction="http://tempuri.org/ICore/GetInventoryItemStatusesResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.InvItemStatus[]> GetInventoryItemStatusesAsync(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryStandardItemStatuses", ReplyAction="http://tempuri.org/ICore/GetInventoryStandardItemStatusesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryStandardItemStatusesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetInventoryStandardItemStatuses(string[] stdIds);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryStandardItemStatuses", ReplyAction="http://tempuri.org/ICore/GetInventoryStandardItemStatusesResponse")]
        System.Threading.Tasks.Task<int[]> GetInventoryStandardItemStatusesAsync(string[] stdIds);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryStandardItemStatusesMap", ReplyAction="http://tempuri.org/ICore/GetInventoryStandardItemStatusesMapResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryStandardItemStatusesMapServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Collections.Generic.Dictionary<string,int> GetInventoryStandardItemStatusesMap(string[] stdIds);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryStandardItemStatusesMap", ReplyAction="http://tempuri.org/ICore/GetInventoryStandardItemStatusesMapResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string,int>> GetInventoryStandardItemStatusesMapAsync(string[] stdIds);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/CreateInventoryItemStatus", ReplyAction="http://tempuri.org/ICore/CreateInventoryItemStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/CreateInventoryItemStatusServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int CreateInventoryItemStatus(Garlazo.Database.Tables.InvItemStatus invItemStatus);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/CreateInventoryItemStatus", ReplyAction="http://tempuri.org/ICore/CreateInventoryItemStatusResponse")]
        System.Threading.Tasks.Task<int> CreateInventoryItemStatusAsync(Garlazo.Database.Tables.InvItemStatus invItemStatus);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetInventoryItemStatuses", ReplyAction="http://tempuri.org/ICore/SetInventoryItemStatusesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetInventoryItemStatusesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.InvItemStatus[] SetInventoryItemStatuses(Garlazo.Database.Tables.InvItemStatus[] statuses);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetInventoryItemStatuses", ReplyAction="http://tempuri.org/ICore/SetInventoryItemStatusesResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.InvItemStatus[]> SetInventoryItemStatusesAsync(Garlazo.Database.Tables.InvItemStatus[] statuses);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/DeleteInventoryItemStatuses", ReplyAction="http://tempuri.org/ICore/DeleteInventoryItemStatusesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/DeleteInventoryItemStatusesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteInventoryItemStatuses(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/DeleteInventoryItemStatuses", ReplyAction="http://tempuri.org/ICore/DeleteInventoryItemStatusesResponse")]
        System.Threading.Tasks.Task<int> DeleteInventoryItemStatusesAsync(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryItems", ReplyAction="http://tempuri.org/ICore/GetInventoryItemsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryItemsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.InvItem[] GetInventoryItems(int[] ids, int[] idType, int[] idDepartment, int[] idLocation, System.Nullable<int>[] idStatus, bool allowArchived);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryItems", ReplyAction="http://tempuri.org/ICore/GetInventoryItemsResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.InvItem[]> GetInventoryItemsAsync(int[] ids, int[] idType, int[] idDepartment, int[] idLocation, System.Nullable<int>[] idStatus, bool allowArchived);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetInventoryItems", ReplyAction="http://tempuri.org/ICore/SetInventoryItemsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetInventoryItemsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] SetInventoryItems(Garlazo.Database.Tables.InvItem[] items);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetInventoryItems", ReplyAction="http://tempuri.org/ICore/SetInventoryItemsResponse")]
        System.Threading.Tasks.Task<int[]> SetInventoryItemsAsync(Garlazo.Database.Tables.InvItem[] items);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/ArchiveInventoryItems", ReplyAction="http://tempuri.org/ICore/ArchiveInventoryItemsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/ArchiveInventoryItemsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] ArchiveInventoryItems(int[] ids, bool archive, System.Nullable<int> unarchivingStatus);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/ArchiveInventoryItems", ReplyAction="http://tempuri.org/ICore/ArchiveInventoryItemsResponse")]
        System.Threading.Tasks.Task<int[]> ArchiveInventoryItemsAsync(int[] ids, bool archive, System.Nullable<int> unarchivingStatus);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/CreateInventoryItem", ReplyAction="http://tempuri.org/ICore/CreateInventoryItemResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/CreateInventoryItemServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] CreateInventoryItem(Garlazo.Database.Tables.InvItem item, Garlazo.Database.Tables.CorAttachmentInventory[] attachmentsRelations, int count);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/CreateInventoryItem", ReplyAction="http://tempuri.org/ICore/CreateInventoryItemResponse")]
        System.Threading.Tasks.Task<int[]> CreateInventoryItemAsync(Garlazo.Database.Tables.InvItem item, Garlazo.Database.Tables.CorAttachmentInventory[] attachmentsRelations, int count);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetInventoryItem", ReplyAction="http://tempuri.org/ICore/SetInventoryItemResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetInventoryItemServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int SetInventoryItem(Garlazo.Data.Core.Inventory.InvItemWithAttachmentsRelations item, Garlazo.Database.Tables.InvItemAttribute[] attributes, bool deleteOtherAttributes);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetInventoryItem", ReplyAction="http://tempuri.org/ICore/SetInventoryItemResponse")]
        System.Threading.Tasks.Task<int> SetInventoryItemAsync(Garlazo.Data.Core.Inventory.InvItemWithAttachmentsRelations item, Garlazo.Database.Tables.InvItemAttribute[] attributes, bool deleteOtherAttributes);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/CopyInventoryItems", ReplyAction="http://tempuri.org/ICore/CopyInventoryItemsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/CopyInventoryItemsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] CopyInventoryItems(int[] ids, bool allowArchived, int copyCount);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/CopyInventoryItems", ReplyAction="http://tempuri.org/ICore/CopyInventoryItemsResponse")]
        System.Threading.Tasks.Task<int[]> CopyInventoryItemsAsync(int[] ids, bool allowArchived, int copyCount);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/DeleteInventoryItems", ReplyAction="http://tempuri.org/ICore/DeleteInventoryItemsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/DeleteInventoryItemsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteInventoryItems(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/DeleteInventoryItems", ReplyAction="http://tempuri.org/ICore/DeleteInventoryItemsResponse")]
        System.Threading.Tasks.Task<int> DeleteInventoryItemsAsync(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetSubItems", ReplyAction="http://tempuri.org/ICore/GetSubItemsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetSubItemsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetSubItems(int idItem, bool allowArchived);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetSubItems", ReplyAction="http://tempuri.org/ICore/GetSubItemsResponse")]
        System.Threading.Tasks.Task<int[]> GetSubItemsAsync(int idItem, bool allowArchived);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetSubItemsInfo", ReplyAction="http://tempuri.org/ICore/GetSubItemsInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetSubItemsInfoServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.Inventory.InventoryInfoPrivileges[] GetSubItemsInfo(int idItem, bool allowArchived);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetSubItemsInfo", ReplyAction="http://tempuri.org/ICore/GetSubItemsInfoResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Core.Inventory.InventoryInfoPrivileges[]> GetSubItemsInfoAsync(int idItem, bool allowArchived);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetParentItems", ReplyAction="http://tempuri.org/ICore/GetParentItemsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetParentItemsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetParentItems(int idItem, bool allowArchived);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetParentItems", ReplyAction="http://tempuri.org/ICore/GetParentItemsResponse")]
        System.Threading.Tasks.Task<int[]> GetParentItemsAsync(int idItem, bool allowArchived);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetParentItemsInfo", ReplyAction="http://tempuri.org/ICore/GetParentItemsInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetParentItemsInfoServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.Inventory.InventoryInfoPrivileges[] GetParentItemsInfo(int idItem, bool allowArchived);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetParentItemsInfo", ReplyAction="http://tempuri.org/ICore/GetParentItemsInfoResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Core.Inventory.InventoryInfoPrivileges[]> GetParentItemsInfoAsync(int idItem, bool allowArchived);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetSubItems", ReplyAction="http://tempuri.org/ICore/SetSubItemsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetSubItemsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void SetSubItems(int idItem, int[] idSubItems, bool deleteUnspecified);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetSubItems", ReplyAction="http://tempuri.org/ICore/SetSubItemsResponse")]
        System.Threading.Tasks.Task SetSubItemsAsync(int idItem, int[] idSubItems, bool deleteUnspecified);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryItemsChangesDataRange", ReplyAction="http://tempuri.org/ICore/GetInventoryItemsChangesDataRangeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryItemsChangesDataRangeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Users.DateRange GetInventoryItemsChangesDataRange(int[] invIds);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryItemsChangesDataRange", ReplyAction="http://tempuri.org/ICore/GetInventoryItemsChangesDataRangeResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Users.DateRange> GetInventoryItemsChangesDataRangeAsync(int[] invIds);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryHtmlChangelog", ReplyAction="http://tempuri.org/ICore/GetInventoryHtmlChangelogResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryHtmlChangelogServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        string GetInventoryHtmlChangelog(int idInventory);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryHtmlChangelog", ReplyAction="http://tempuri.org/ICore/GetInventoryHtmlChangelogResponse")]
        System.Threading.Tasks.Task<string> GetInventoryHtmlChangelogAsync(int idInventory);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryChangelog", ReplyAction="http://tempuri.org/ICore/GetInventoryChangelogResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryChangelogServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.InventoryChangeContainer[] GetInventoryChangelog(int[] idInventory, int[] idTypes, System.Nullable<System.DateTime> minDate, System.Nullable<System.DateTime> maxDate);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryChangelog", ReplyAction="http://tempuri.org/ICore/GetInventoryChangelogResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Core.InventoryChangeContainer[]> GetInventoryChangelogAsync(int[] idInventory, int[] idTypes, System.Nullable<System.DateTime> minDate, System.Nullable<System.DateTime> maxDate);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetPersonalDataSetStatisticsPerSet", ReplyAction="http://tempuri.org/ICore/GetPersonalDataSetStatisticsPerSetResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetPersonalDataSetStatisticsPerSetServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.GDPR.PersonalDataSetUsage[] GetPersonalDataSetStatisticsPerSet(System.Nullable<int> limit, bool allowArchived);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetPersonalDataSetStatisticsPerSet", ReplyAction="http://tempuri.org/ICore/GetPersonalDataSetStatisticsPerSetResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Core.GDPR.PersonalDataSetUsage[]> GetPersonalDataSetStatisticsPerSetAsync(System.Nullable<int> limit, bool allowArchived);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetPersonalDataSetStatisticsPerUser", ReplyAction="http://tempuri.org/ICore/GetPersonalDataSetStatisticsPerUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetPersonalDataSetStatisticsPerUserServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.GDPR.PersonalDataSetUserUsage[] GetPersonalDataSetStatisticsPerUser(System.Nullable<int> limit, bool allowArchived);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetPersonalDataSetStatisticsPerUser", ReplyAction="http://tempuri.org/ICore/GetPersonalDataSetStatisticsPerUserResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Core.GDPR.PersonalDataSetUserUsage[]> GetPersonalDataSetStatisticsPerUserAsync(System.Nullable<int> limit, bool allowArchived);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetPersonalDataSetStatisticsPerCompany", ReplyAction="http://tempuri.org/ICore/GetPersonalDataSetStatisticsPerCompanyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetPersonalDataSetStatisticsPerCompanyServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.GDPR.PersonalDataSetCompanyUsage[] GetPersonalDataSetStatisticsPerCompany(System.Nullable<int> limit, bool allowArchived);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetPersonalDataSetStatisticsPerCompany", ReplyAction="http://tempuri.org/ICore/GetPersonalDataSetStatisticsPerCompanyResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Core.GDPR.PersonalDataSetCompanyUsage[]> GetPersonalDataSetStatisticsPerCompanyAsync(System.Nullable<int> limit, bool allowArchived);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetProcessingActivities", ReplyAction="http://tempuri.org/ICore/GetProcessingActivitiesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetProcessingActivitiesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.GDPR.ProcessingActivity[] GetProcessingActivities(System.Nullable<int> limit, bool allowArchived);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetProcessingActivities", ReplyAction="http://tempuri.org/ICore/GetProcessingActivitiesResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Core.GDPR.ProcessingActivity[]> GetProcessingActivitiesAsync(System.Nullable<int> limit, bool allowArchived);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetAllInventoriesSerialNumebers", ReplyAction="http://tempuri.org/ICore/GetAllInventoriesSerialNumebersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetAllInventoriesSerialNumebersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        string[] GetAllInventoriesSerialNumebers();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetAllInventoriesSerialNumebers", ReplyAction="http://tempuri.org/ICore/GetAllInventoriesSerialNumebersResponse")]
        System.Threading.Tasks.Task<string[]> GetAllInventoriesSerialNumebersAsync();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetComputersWithAgentIds", ReplyAction="http://tempuri.org/ICore/GetComputersWithAgentIdsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetComputersWithAgentIdsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetComputersWithAgentIds();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetComputersWithAgentIds", ReplyAction="http://tempuri.org/ICore/GetComputersWithAgentIdsResponse")]
        System.Threading.Tasks.Task<int[]> GetComputersWithAgentIdsAsync();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetRecentlyArchivedInventories", ReplyAction="http://tempuri.org/ICore/GetRecentlyArchivedInventoriesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetRecentlyArchivedInventoriesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.Inventory.InventoryDisplayDataWithDate[] GetRecentlyArchivedInventories(Garlazo.Data.Core.Storage.ModifiedInTimeRangeArgs options);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetRecentlyArchivedInventories", ReplyAction="http://tempuri.org/ICore/GetRecentlyArchivedInventoriesResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Core.Inventory.InventoryDisplayDataWithDate[]> GetRecentlyArchivedInventoriesAsync(Garlazo.Data.Core.Storage.ModifiedInTimeRangeArgs options);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryCountriesCount", ReplyAction="http://tempuri.org/ICore/GetInventoryCountriesCountResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryCountriesCountServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.Inventory.InventoryCountryCount[] GetInventoryCountriesCount(System.Nullable<int> limit, bool allowArchived);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryCountriesCount", ReplyAction="http://tempuri.org/ICore/GetInventoryCountriesCountResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Core.Inventory.InventoryCountryCount[]> GetInventoryCountriesCountAsync(System.Nullable<int> limit, bool allowArchived);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/AuthorizeAgent", ReplyAction="http://tempuri.org/ICore/AuthorizeAgentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/AuthorizeAgentServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Manage.AgentPermissionState AuthorizeAgent();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/AuthorizeAgent", ReplyAction="http://tempuri.org/ICore/AuthorizeAgentResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Manage.AgentPermissionState> AuthorizeAgentAsync();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/OperationLog_LoadByUID", ReplyAction="http://tempuri.org/ICore/OperationLog_LoadByUIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/OperationLog_LoadByUIDServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.CorOperationLog OperationLog_LoadByUID(System.Guid uid);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/OperationLog_LoadByUID", ReplyAction="http://tempuri.org/ICore/OperationLog_LoadByUIDResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.CorOperationLog> OperationLog_LoadByUIDAsync(System.Guid uid);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/OperationLog_Load", ReplyAction="http://tempuri.org/ICore/OperationLog_LoadResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/OperationLog_LoadServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.CorOperationLog[] OperationLog_Load();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/OperationLog_Load", ReplyAction="http://tempuri.org/ICore/OperationLog_LoadResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.CorOperationLog[]> OperationLog_LoadAsync();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/OrganizationalView_IsEmpty", ReplyAction="http://tempuri.org/ICore/OrganizationalView_IsEmptyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/OrganizationalView_IsEmptyServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        bool OrganizationalView_IsEmpty();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/OrganizationalView_IsEmpty", ReplyAction="http://tempuri.org/ICore/OrganizationalView_IsEmptyResponse")]
        System.Threading.Tasks.Task<bool> OrganizationalView_IsEmptyAsync();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/OrganizationalView_LoadGroupViewData", ReplyAction="http://tempuri.org/ICore/OrganizationalView_LoadGroupViewDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/OrganizationalView_LoadGroupViewDataServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.GroupViewData[] OrganizationalView_LoadGroupViewData();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/OrganizationalView_LoadGroupViewData", ReplyAction="http://tempuri.org/ICore/OrganizationalView_LoadGroupViewDataResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Core.GroupViewData[]> OrganizationalView_LoadGroupViewDataAsync();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/OrganizationalView_LoadItemViewData", ReplyAction="http://tempuri.org/ICore/OrganizationalView_LoadItemViewDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/OrganizationalView_LoadItemViewDataServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.OrganizationalView.OVItemViewData OrganizationalView_LoadItemViewData(System.Nullable<int> idParentGroup, int[] groups, int[] users, int[] inventory, int[] licenses);
    }
}

namespace Garlazo.Wcf.Client {
    using Garlazo.Data;
    using Garlazo.Data.Attachment;
    using Garlazo.Data.Core;
    using Garlazo.Data.Core.Geolocation;
    using Garlazo.Data.Core.Inventory;
    using Garlazo.Data.Core.Inventory.Geolocation;
    using Garlazo.Data.OrganizationalView;
    using Garlazo.Data.OrganizationalView.Results;
    using Garlazo.Data.Users;
    using Garlazo.Database.Tables;
    using Garlazo.Tools.Network;
    using System;
    using System.Collections.Generic;
    using System.ServiceModel;
    using System.Threading.Tasks;

    public partial interface ICore {
        // from CoreClient.OrganizationalViewAndAttachments.cs

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/OrganizationalView_LoadItemViewData", ReplyAction="http://tempuri.org/ICore/OrganizationalView_LoadItemViewDataResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.OrganizationalView.OVItemViewData> OrganizationalView_LoadItemViewDataAsync(System.Nullable<int> idParentGroup, int[] groups, int[] users, int[] inventory, int[] licenses);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/OrganizationalView_LoadGroup", ReplyAction="http://tempuri.org/ICore/OrganizationalView_LoadGroupResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/OrganizationalView_LoadGroupServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.OrganizationalView.OVGroup OrganizationalView_LoadGroup(int id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/OrganizationalView_LoadGroup", ReplyAction="http://tempuri.org/ICore/OrganizationalView_LoadGroupResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.OrganizationalView.OVGroup> OrganizationalView_LoadGroupAsync(int id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/OrganizationalView_SaveGroup", ReplyAction="http://tempuri.org/ICore/OrganizationalView_SaveGroupResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/OrganizationalView_SaveGroupServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int OrganizationalView_SaveGroup(Garlazo.Data.OrganizationalView.OVGroup ovGroup, bool immediateServerScan);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/OrganizationalView_SaveGroup", ReplyAction="http://tempuri.org/ICore/OrganizationalView_SaveGroupResponse")]
        System.Threading.Tasks.Task<int> OrganizationalView_SaveGroupAsync(Garlazo.Data.OrganizationalView.OVGroup ovGroup, bool immediateServerScan);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/OrganizationalView_SetGroupName", ReplyAction="http://tempuri.org/ICore/OrganizationalView_SetGroupNameResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/OrganizationalView_SetGroupNameServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void OrganizationalView_SetGroupName(int id, string name);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/OrganizationalView_SetGroupName", ReplyAction="http://tempuri.org/ICore/OrganizationalView_SetGroupNameResponse")]
        System.Threading.Tasks.Task OrganizationalView_SetGroupNameAsync(int id, string name);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/OrganizationalView_GetGroupStructures", ReplyAction="http://tempuri.org/ICore/OrganizationalView_GetGroupStructuresResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/OrganizationalView_GetGroupStructuresServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.OrganizationalView.OVGroupStructure[] OrganizationalView_GetGroupStructures(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/OrganizationalView_GetGroupStructures", ReplyAction="http://tempuri.org/ICore/OrganizationalView_GetGroupStructuresResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.OrganizationalView.OVGroupStructure[]> OrganizationalView_GetGroupStructuresAsync(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/OrganizationalView_MoveElements", ReplyAction="http://tempuri.org/ICore/OrganizationalView_MoveElementsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/OrganizationalView_MoveElementsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void OrganizationalView_MoveElements(System.Nullable<int> idTargetGroup, int[] groupIds, int[] userIds, int[] inventoryIds, int[] licenseIds);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/OrganizationalView_MoveElements", ReplyAction="http://tempuri.org/ICore/OrganizationalView_MoveElementsResponse")]
        System.Threading.Tasks.Task OrganizationalView_MoveElementsAsync(System.Nullable<int> idTargetGroup, int[] groupIds, int[] userIds, int[] inventoryIds, int[] licenseIds);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/OrganizationalView_ValidateGroupsParent", ReplyAction="http://tempuri.org/ICore/OrganizationalView_ValidateGroupsParentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/OrganizationalView_ValidateGroupsParentServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void OrganizationalView_ValidateGroupsParent(int[] ids, System.Nullable<int> idParent);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/OrganizationalView_ValidateGroupsParent", ReplyAction="http://tempuri.org/ICore/OrganizationalView_ValidateGroupsParentResponse")]
        System.Threading.Tasks.Task OrganizationalView_ValidateGroupsParentAsync(int[] ids, System.Nullable<int> idParent);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/OrganizationalView_DeleteGroups", ReplyAction="http://tempuri.org/ICore/OrganizationalView_DeleteGroupsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/OrganizationalView_DeleteGroupsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void OrganizationalView_DeleteGroups(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/OrganizationalView_DeleteGroups", ReplyAction="http://tempuri.org/ICore/OrganizationalView_DeleteGroupsResponse")]
        System.Threading.Tasks.Task OrganizationalView_DeleteGroupsAsync(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/OrganizationalView_CacheScanResult", ReplyAction="http://tempuri.org/ICore/OrganizationalView_CacheScanResultResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/OrganizationalView_CacheScanResultServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        string OrganizationalView_CacheScanResult(Garlazo.Data.OrganizationalView.Results.OVScanResult scanResult);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/OrganizationalView_CacheScanResult", ReplyAction="http://tempuri.org/ICore/OrganizationalView_CacheScanResultResponse")]
        System.Threading.Tasks.Task<string> OrganizationalView_CacheScanResultAsync(Garlazo.Data.OrganizationalView.Results.OVScanResult scanResult);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryConfig", ReplyAction="http://tempuri.org/ICore/GetInventoryConfigResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryConfigServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.CorEquipmentConfig[] GetInventoryConfig(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryConfig", ReplyAction="http://tempuri.org/ICore/GetInventoryConfigResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.CorEquipmentConfig[]> GetInventoryConfigAsync(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetViews", ReplyAction="http://tempuri.org/ICore/GetViewsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetViewsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.UcdView[] GetViews(Garlazo.Data.Core.DataType dataType);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetViews", ReplyAction="http://tempuri.org/ICore/GetViewsResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.UcdView[]> GetViewsAsync(Garlazo.Data.Core.DataType dataType);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/LoadViewManagementData", ReplyAction="http://tempuri.org/ICore/LoadViewManagementDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/LoadViewManagementDataServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.ViewManagementData LoadViewManagementData(Garlazo.Data.Core.DataType dataType);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/LoadViewManagementData", ReplyAction="http://tempuri.org/ICore/LoadViewManagementDataResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Core.ViewManagementData> LoadViewManagementDataAsync(Garlazo.Data.Core.DataType dataType);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SaveViewManagementData", ReplyAction="http://tempuri.org/ICore/SaveViewManagementDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SaveViewManagementDataServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int SaveViewManagementData(Garlazo.Data.Core.ViewManagementData viewManagementData);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SaveViewManagementData", ReplyAction="http://tempuri.org/ICore/SaveViewManagementDataResponse")]
        System.Threading.Tasks.Task<int> SaveViewManagementDataAsync(Garlazo.Data.Core.ViewManagementData viewManagementData);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetAllGroups", ReplyAction="http://tempuri.org/ICore/GetAllGroupsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetAllGroupsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.UcdGroup[] GetAllGroups(int idView);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetAllGroups", ReplyAction="http://tempuri.org/ICore/GetAllGroupsResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.UcdGroup[]> GetAllGroupsAsync(int idView);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/CreateGroup", ReplyAction="http://tempuri.org/ICore/CreateGroupResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/CreateGroupServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int CreateGroup(int idView, System.Nullable<int> idParent, string name, string description, byte[] icon);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/CreateGroup", ReplyAction="http://tempuri.org/ICore/CreateGroupResponse")]
        System.Threading.Tasks.Task<int> CreateGroupAsync(int idView, System.Nullable<int> idParent, string name, string description, byte[] icon);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetRootGroupId", ReplyAction="http://tempuri.org/ICore/GetRootGroupIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetRootGroupIdServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Nullable<int> GetRootGroupId(int idView);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetRootGroupId", ReplyAction="http://tempuri.org/ICore/GetRootGroupIdResponse")]
        System.Threading.Tasks.Task<System.Nullable<int>> GetRootGroupIdAsync(int idView);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetDefaultBarCodeType", ReplyAction="http://tempuri.org/ICore/GetDefaultBarCodeTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetDefaultBarCodeTypeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.BarCodeType GetDefaultBarCodeType();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetDefaultBarCodeType", ReplyAction="http://tempuri.org/ICore/GetDefaultBarCodeTypeResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Core.BarCodeType> GetDefaultBarCodeTypeAsync();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetDefaultBarCodeType", ReplyAction="http://tempuri.org/ICore/SetDefaultBarCodeTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetDefaultBarCodeTypeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void SetDefaultBarCodeType(Garlazo.Data.Core.BarCodeType idType);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetDefaultBarCodeType", ReplyAction="http://tempuri.org/ICore/SetDefaultBarCodeTypeResponse")]
        System.Threading.Tasks.Task SetDefaultBarCodeTypeAsync(Garlazo.Data.Core.BarCodeType idType);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetEnabledBarCodeTypes", ReplyAction="http://tempuri.org/ICore/GetEnabledBarCodeTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetEnabledBarCodeTypesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetEnabledBarCodeTypes();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetEnabledBarCodeTypes", ReplyAction="http://tempuri.org/ICore/GetEnabledBarCodeTypesResponse")]
        System.Threading.Tasks.Task<int[]> GetEnabledBarCodeTypesAsync();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetBarCodeTypesInfo", ReplyAction="http://tempuri.org/ICore/GetBarCodeTypesInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetBarCodeTypesInfoServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.Inventory.BarCodeTypeInfo[] GetBarCodeTypesInfo(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetBarCodeTypesInfo", ReplyAction="http://tempuri.org/ICore/GetBarCodeTypesInfoResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Core.Inventory.BarCodeTypeInfo[]> GetBarCodeTypesInfoAsync(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/EnableBarCodes", ReplyAction="http://tempuri.org/ICore/EnableBarCodesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/EnableBarCodesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void EnableBarCodes(int[] ids, bool disableOthers);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/EnableBarCodes", ReplyAction="http://tempuri.org/ICore/EnableBarCodesResponse")]
        System.Threading.Tasks.Task EnableBarCodesAsync(int[] ids, bool disableOthers);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetBarCodeTypes", ReplyAction="http://tempuri.org/ICore/SetBarCodeTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetBarCodeTypesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void SetBarCodeTypes(Garlazo.Data.Core.Inventory.BarCodeTypeSettings[] settings, bool generateNewBarCodesForOrphan);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetBarCodeTypes", ReplyAction="http://tempuri.org/ICore/SetBarCodeTypesResponse")]
        System.Threading.Tasks.Task SetBarCodeTypesAsync(Garlazo.Data.Core.Inventory.BarCodeTypeSettings[] settings, bool generateNewBarCodesForOrphan);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetBarCodeImage", ReplyAction="http://tempuri.org/ICore/GetBarCodeImageResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetBarCodeImageServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        byte[] GetBarCodeImage(string barCodeText, Garlazo.Data.Core.BarCodeType barCodeType);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetBarCodeImage", ReplyAction="http://tempuri.org/ICore/GetBarCodeImageResponse")]
        System.Threading.Tasks.Task<byte[]> GetBarCodeImageAsync(string barCodeText, Garlazo.Data.Core.BarCodeType barCodeType);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/ValidateBarCode", ReplyAction="http://tempuri.org/ICore/ValidateBarCodeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/ValidateBarCodeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        bool ValidateBarCode(string text, Garlazo.Data.Core.BarCodeType barCodeType);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/ValidateBarCode", ReplyAction="http://tempuri.org/ICore/ValidateBarCodeResponse")]
        System.Threading.Tasks.Task<bool> ValidateBarCodeAsync(string text, Garlazo.Data.Core.BarCodeType barCodeType);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GenerateBarCode", ReplyAction="http://tempuri.org/ICore/GenerateBarCodeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GenerateBarCodeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        string GenerateBarCode(Garlazo.Data.Core.BarCodeType barCodeType);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GenerateBarCode", ReplyAction="http://tempuri.org/ICore/GenerateBarCodeResponse")]
        System.Threading.Tasks.Task<string> GenerateBarCodeAsync(Garlazo.Data.Core.BarCodeType barCodeType);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetBarCodeMaxLenght", ReplyAction="http://tempuri.org/ICore/GetBarCodeMaxLenghtResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetBarCodeMaxLenghtServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int GetBarCodeMaxLenght(System.Nullable<Garlazo.Data.Core.BarCodeType> barCodeType);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetBarCodeMaxLenght", ReplyAction="http://tempuri.org/ICore/GetBarCodeMaxLenghtResponse")]
        System.Threading.Tasks.Task<int> GetBarCodeMaxLenghtAsync(System.Nullable<Garlazo.Data.Core.BarCodeType> barCodeType);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GenerateBarCodesForInventory", ReplyAction="http://tempuri.org/ICore/GenerateBarCodesForInventoryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GenerateBarCodesForInventoryServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int GenerateBarCodesForInventory(int[] inventories, System.Nullable<int> barCodeLenght, bool forceUpdate);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GenerateBarCodesForInventory", ReplyAction="http://tempuri.org/ICore/GenerateBarCodesForInventoryResponse")]
        System.Threading.Tasks.Task<int> GenerateBarCodesForInventoryAsync(int[] inventories, System.Nullable<int> barCodeLenght, bool forceUpdate);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/InvokeWakeOnLan", ReplyAction="http://tempuri.org/ICore/InvokeWakeOnLanResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/InvokeWakeOnLanServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        bool InvokeWakeOnLan(WakeOnLanParams parameters);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/InvokeWakeOnLan", ReplyAction="http://tempuri.org/ICore/InvokeWakeOnLanResponse")]
        System.Threading.Tasks.Task<bool> InvokeWakeOnLanAsync(WakeOnLanParams parameters);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/ReadDataFromStream", ReplyAction="http://tempuri.org/ICore/ReadDataFromStreamResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/ReadDataFromStreamServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        byte[] ReadDataFromStream(System.Guid idStream, int length);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/ReadDataFromStream", ReplyAction="http://tempuri.org/ICore/ReadDataFromStreamResponse")]
        System.Threading.Tasks.Task<byte[]> ReadDataFromStreamAsync(System.Guid idStream, int length);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/WriteDataToStream", ReplyAction="http://tempuri.org/ICore/WriteDataToStreamResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/WriteDataToStreamServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void WriteDataToStream(System.Guid idStream, byte[] data);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/WriteDataToStream", ReplyAction="http://tempuri.org/ICore/WriteDataToStreamResponse")]
        System.Threading.Tasks.Task WriteDataToStreamAsync(System.Guid idStream, byte[] data);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/ExtendStreamLifetime", ReplyAction="http://tempuri.org/ICore/ExtendStreamLifetimeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/ExtendStreamLifetimeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.DateTime ExtendStreamLifetime(System.Guid idStream);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/ExtendStreamLifetime", ReplyAction="http://tempuri.org/ICore/ExtendStreamLifetimeResponse")]
        System.Threading.Tasks.Task<System.DateTime> ExtendStreamLifetimeAsync(System.Guid idStream);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/CloseDataStream", ReplyAction="http://tempuri.org/ICore/CloseDataStreamResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/CloseDataStreamServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void CloseDataStream(System.Guid idStream);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/CloseDataStream", ReplyAction="http://tempuri.org/ICore/CloseDataStreamResponse")]
        System.Threading.Tasks.Task CloseDataStreamAsync(System.Guid idStream);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/ReleaseCaptcha", ReplyAction="http://tempuri.org/ICore/ReleaseCaptchaResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/ReleaseCaptchaServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void ReleaseCaptcha(System.Guid uid);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/ReleaseCaptcha", ReplyAction="http://tempuri.org/ICore/ReleaseCaptchaResponse")]
        System.Threading.Tasks.Task ReleaseCaptchaAsync(System.Guid uid);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetEntityDisplayData", ReplyAction="http://tempuri.org/ICore/GetEntityDisplayDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetEntityDisplayDataServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.EntityDisplayData[] GetEntityDisplayData(System.Guid[] uids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetEntityDisplayData", ReplyAction="http://tempuri.org/ICore/GetEntityDisplayDataResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.EntityDisplayData[]> GetEntityDisplayDataAsync(System.Guid[] uids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetAttributeTypesDisplayNames", ReplyAction="http://tempuri.org/ICore/GetAttributeTypesDisplayNamesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetAttributeTypesDisplayNamesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Collections.Generic.Dictionary<int, string> GetAttributeTypesDisplayNames();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetAttributeTypesDisplayNames", ReplyAction="http://tempuri.org/ICore/GetAttributeTypesDisplayNamesResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<int, string>> GetAttributeTypesDisplayNamesAsync();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetAttributeEnumTypesDisplayNames", ReplyAction="http://tempuri.org/ICore/GetAttributeEnumTypesDisplayNamesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetAttributeEnumTypesDisplayNamesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Collections.Generic.Dictionary<int, string> GetAttributeEnumTypesDisplayNames();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetAttributeEnumTypesDisplayNames", ReplyAction="http://tempuri.org/ICore/GetAttributeEnumTypesDisplayNamesResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<int, string>> GetAttributeEnumTypesDisplayNamesAsync();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/DellApi_UpdateSettings", ReplyAction="http://tempuri.org/ICore/DellApi_UpdateSettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/DellApi_UpdateSettingsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void DellApi_UpdateSettings(DellApiReaderSettings settings);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/DellApi_UpdateSettings", ReplyAction="http://tempuri.org/ICore/DellApi_UpdateSettingsResponse")]
        System.Threading.Tasks.Task DellApi_UpdateSettingsAsync(DellApiReaderSettings settings);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/DellApi_GetSettings", ReplyAction="http://tempuri.org/ICore/DellApi_GetSettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/DellApi_GetSettingsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        DellApiReaderSettings DellApi_GetSettings();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/DellApi_GetSettings", ReplyAction="http://tempuri.org/ICore/DellApi_GetSettingsResponse")]
        System.Threading.Tasks.Task<DellApiReaderSettings> DellApi_GetSettingsAsync();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/DellApi_TestSettings", ReplyAction="http://tempuri.org/ICore/DellApi_TestSettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/DellApi_TestSettingsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void DellApi_TestSettings(DellApiReaderSettings settings);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/DellApi_TestSettings", ReplyAction="http://tempuri.org/ICore/DellApi_TestSettingsResponse")]
        System.Threading.Tasks.Task DellApi_TestSettingsAsync(DellApiReaderSettings settings);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/DellApi_GetLastSyncDate", ReplyAction="http://tempuri.org/ICore/DellApi_GetLastSyncDateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/DellApi_GetLastSyncDateServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Nullable<System.DateTime> DellApi_GetLastSyncDate();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/DellApi_GetLastSyncDate", ReplyAction="http://tempuri.org/ICore/DellApi_GetLastSyncDateResponse")]
        System.Threading.Tasks.Task<System.Nullable<System.DateTime>> DellApi_GetLastSyncDateAsync();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Geolocation_GetEquipmentWithGeolocationEnabled", ReplyAction="http://tempuri.org/ICore/Geolocation_GetEquipmentWithGeolocationEnabledResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Geolocation_GetEquipmentWithGeolocationEnabledServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] Geolocation_GetEquipmentWithGeolocationEnabled(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Geolocation_GetEquipmentWithGeolocationEnabled", ReplyAction="http://tempuri.org/ICore/Geolocation_GetEquipmentWithGeolocationEnabledResponse")]
        System.Threading.Tasks.Task<int[]> Geolocation_GetEquipmentWithGeolocationEnabledAsync(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Geolocation_GetGeolocationSettingsForAgent", ReplyAction="http://tempuri.org/ICore/Geolocation_GetGeolocationSettingsForAgentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Geolocation_GetGeolocationSettingsForAgentServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        GeolocationSettingsForAgent Geolocation_GetGeolocationSettingsForAgent();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Geolocation_GetGeolocationSettingsForAgent", ReplyAction="http://tempuri.org/ICore/Geolocation_GetGeolocationSettingsForAgentResponse")]
        System.Threading.Tasks.Task<GeolocationSettingsForAgent> Geolocation_GetGeolocationSettingsForAgentAsync();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Geolocation_GetGeolocationSettings", ReplyAction="http://tempuri.org/ICore/Geolocation_GetGeolocationSettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Geolocation_GetGeolocationSettingsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        GeolocationBaseSettings Geolocation_GetGeolocationSettings();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Geolocation_GetGeolocationSettings", ReplyAction="http://tempuri.org/ICore/Geolocation_GetGeolocationSettingsResponse")]
        System.Threading.Tasks.Task<GeolocationBaseSettings> Geolocation_GetGeolocationSettingsAsync();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Geolocation_SetGeolocationSettings", ReplyAction="http://tempuri.org/ICore/Geolocation_SetGeolocationSettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Geolocation_SetGeolocationSettingsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void Geolocation_SetGeolocationSettings(GeolocationBaseSettings settings);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Geolocation_SetGeolocationSettings", ReplyAction="http://tempuri.org/ICore/Geolocation_SetGeolocationSettingsResponse")]
        System.Threading.Tasks.Task Geolocation_SetGeolocationSettingsAsync(GeolocationBaseSettings settings);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Geolocation_CreateGeoCoordiante", ReplyAction="http://tempuri.org/ICore/Geolocation_CreateGeoCoordianteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Geolocation_CreateGeoCoordianteServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int Geolocation_CreateGeoCoordiante(GeoCoordinate geoCoordinate);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Geolocation_CreateGeoCoordiante", ReplyAction="http://tempuri.org/ICore/Geolocation_CreateGeoCoordianteResponse")]
        System.Threading.Tasks.Task<int> Geolocation_CreateGeoCoordianteAsync(GeoCoordinate geoCoordinate);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Geolocation_SetInventoryGeolocation", ReplyAction="http://tempuri.org/ICore/Geolocation_SetInventoryGeolocationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Geolocation_SetInventoryGeolocationServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void Geolocation_SetInventoryGeolocation(GeoInvItemLocation geoInvItemLocation);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Geolocation_SetInventoryGeolocation", ReplyAction="http://tempuri.org/ICore/Geolocation_SetInventoryGeolocationResponse")]
        System.Threading.Tasks.Task Geolocation_SetInventoryGeolocationAsync(GeoInvItemLocation geoInvItemLocation);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Geolocation_GetGeocodingApiSettings", ReplyAction="http://tempuri.org/ICore/Geolocation_GetGeocodingApiSettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Geolocation_GetGeocodingApiSettingsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        GeocodingApiSettings Geolocation_GetGeocodingApiSettings();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Geolocation_GetGeocodingApiSettings", ReplyAction="http://tempuri.org/ICore/Geolocation_GetGeocodingApiSettingsResponse")]
        System.Threading.Tasks.Task<GeocodingApiSettings> Geolocation_GetGeocodingApiSettingsAsync();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Geolocation_SetGeocodingApiSettings", ReplyAction="http://tempuri.org/ICore/Geolocation_SetGeocodingApiSettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Geolocation_SetGeocodingApiSettingsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void Geolocation_SetGeocodingApiSettings(GeocodingApiSettings settings);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Geolocation_SetGeocodingApiSettings", ReplyAction="http://tempuri.org/ICore/Geolocation_SetGeocodingApiSettingsResponse")]
        System.Threading.Tasks.Task Geolocation_SetGeocodingApiSettingsAsync(GeocodingApiSettings settings);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Geolocation_GetInventoriesGeolocationInfo", ReplyAction="http://tempuri.org/ICore/Geolocation_GetInventoriesGeolocationInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Geolocation_GetInventoriesGeolocationInfoServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        InventoryGeolocationInfo[] Geolocation_GetInventoriesGeolocationInfo(int[] ids, System.Nullable<System.DateTimeOffset> dateFrom, System.Nullable<System.DateTimeOffset> dateTo, System.Nullable<bool> onlyLastLocation);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Geolocation_GetInventoriesGeolocationInfo", ReplyAction="http://tempuri.org/ICore/Geolocation_GetInventoriesGeolocationInfoResponse")]
        System.Threading.Tasks.Task<InventoryGeolocationInfo[]> Geolocation_GetInventoriesGeolocationInfoAsync(int[] ids, System.Nullable<System.DateTimeOffset> dateFrom, System.Nullable<System.DateTimeOffset> dateTo, System.Nullable<bool> onlyLastLocation);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Geolocation_TestApiSettings", ReplyAction="http://tempuri.org/ICore/Geolocation_TestApiSettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Geolocation_TestApiSettingsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void Geolocation_TestApiSettings(Garlazo.Data.Core.Inventory.Geolocation.GeocodingApiSettings settings);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Geolocation_TestApiSettings", ReplyAction="http://tempuri.org/ICore/Geolocation_TestApiSettingsResponse")]
        System.Threading.Tasks.Task Geolocation_TestApiSettingsAsync(Garlazo.Data.Core.Inventory.Geolocation.GeocodingApiSettings settings);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetAttachments", ReplyAction="http://tempuri.org/ICore/GetAttachmentsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetAttachmentsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        AttachmentInfo[] GetAttachments(int[] attachments, bool withData, bool createStream, int[] usersCreated, System.Nullable<System.DateTime> begin, System.Nullable<System.DateTime> end);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetAttachments", ReplyAction="http://tempuri.org/ICore/GetAttachmentsResponse")]
        System.Threading.Tasks.Task<AttachmentInfo[]> GetAttachmentsAsync(int[] attachments, bool withData, bool createStream, int[] usersCreated, System.Nullable<System.DateTime> begin, System.Nullable<System.DateTime> end);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetAttachmentsRelations", ReplyAction="http://tempuri.org/ICore/GetAttachmentsRelationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetAttachmentsRelationsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        AttachmentRelation[] GetAttachmentsRelations(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetAttachmentsRelations", ReplyAction="http://tempuri.org/ICore/GetAttachmentsRelationsResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.AttachmentRelation[]> GetAttachmentsRelationsAsync(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/CreateAttachment", ReplyAction="http://tempuri.org/ICore/CreateAttachmentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/CreateAttachmentServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        CorAttachment CreateAttachment(string name, string description, string tags, AttachmentType type, string fileName, string link, System.Nullable<long> dataLength);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/CreateAttachment", ReplyAction="http://tempuri.org/ICore/CreateAttachmentResponse")]
        System.Threading.Tasks.Task<CorAttachment> CreateAttachmentAsync(string name, string description, string tags, AttachmentType type, string fileName, string link, System.Nullable<long> dataLength);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/UpdateAttachment", ReplyAction="http://tempuri.org/ICore/UpdateAttachmentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/UpdateAttachmentServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Nullable<int> UpdateAttachment(CorAttachment attachment);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/UpdateAttachment", ReplyAction="http://tempuri.org/ICore/UpdateAttachmentResponse")]
        System.Threading.Tasks.Task<int?> UpdateAttachmentAsync(CorAttachment attachment);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetAttachmentDescription", ReplyAction="http://tempuri.org/ICore/SetAttachmentDescriptionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetAttachmentDescriptionServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        bool SetAttachmentDescription(int id, string description);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetAttachmentDescription", ReplyAction="http://tempuri.org/ICore/SetAttachmentDescriptionResponse")]
        System.Threading.Tasks.Task<bool> SetAttachmentDescriptionAsync(int id, string description);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/DeleteAttachments", ReplyAction="http://tempuri.org/ICore/DeleteAttachmentsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/DeleteAttachmentsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteAttachments(int[] attachments);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/DeleteAttachments", ReplyAction="http://tempuri.org/ICore/DeleteAttachmentsResponse")]
        System.Threading.Tasks.Task<int> DeleteAttachmentsAsync(int[] attachments);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/CreateAttachmentDownloadStream", ReplyAction="http://tempuri.org/ICore/CreateAttachmentDownloadStreamResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/CreateAttachmentDownloadStreamServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Guid CreateAttachmentDownloadStream(int id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/CreateAttachmentDownloadStream", ReplyAction="http://tempuri.org/ICore/CreateAttachmentDownloadStreamResponse")]
        System.Threading.Tasks.Task<System.Guid> CreateAttachmentDownloadStreamAsync(int id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/CreateAttachmentUploadStream", ReplyAction="http://tempuri.org/ICore/CreateAttachmentUploadStreamResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/CreateAttachmentUploadStreamServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Guid CreateAttachmentUploadStream(long dataLength);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/CreateAttachmentUploadStream", ReplyAction="http://tempuri.org/ICore/CreateAttachmentUploadStreamResponse")]
        System.Threading.Tasks.Task<System.Guid> CreateAttachmentUploadStreamAsync(long dataLength);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/CreateAttachmentsPackDownloadStream", ReplyAction="http://tempuri.org/ICore/CreateAttachmentsPackDownloadStreamResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/CreateAttachmentsPackDownloadStreamServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        AttachmentsPack CreateAttachmentsPackDownloadStream(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/CreateAttachmentsPackDownloadStream", ReplyAction="http://tempuri.org/ICore/CreateAttachmentsPackDownloadStreamResponse")]
        System.Threading.Tasks.Task<AttachmentsPack> CreateAttachmentsPackDownloadStreamAsync(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/CloseAttachmentStream", ReplyAction="http://tempuri.org/ICore/CloseAttachmentStreamResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/CloseAttachmentStreamServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void CloseAttachmentStream(System.Guid idStream);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/CloseAttachmentStream", ReplyAction="http://tempuri.org/ICore/CloseAttachmentStreamResponse")]
        System.Threading.Tasks.Task CloseAttachmentStreamAsync(System.Guid idStream);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/ReadAttachmentData", ReplyAction="http://tempuri.org/ICore/ReadAttachmentDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/ReadAttachmentDataServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        byte[] ReadAttachmentData(System.Guid idStream, long length);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/ReadAttachmentData", ReplyAction="http://tempuri.org/ICore/ReadAttachmentDataResponse")]
        System.Threading.Tasks.Task<byte[]> ReadAttachmentDataAsync(System.Guid idStream, long length);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/WriteAttachmentData", ReplyAction="http://tempuri.org/ICore/WriteAttachmentDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/WriteAttachmentDataServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void WriteAttachmentData(System.Guid idStream, byte[] data);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/WriteAttachmentData", ReplyAction="http://tempuri.org/ICore/WriteAttachmentDataResponse")]
        System.Threading.Tasks.Task WriteAttachmentDataAsync(System.Guid idStream, byte[] data);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetAttachmentChanges", ReplyAction="http://tempuri.org/ICore/GetAttachmentChangesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetAttachmentChangesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        EntireAttachmentChange[] GetAttachmentChanges(int idIssue, int[] includeTypes, System.Nullable<System.DateTime> minDate, System.Nullable<System.DateTime> maxDate);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetAttachmentChanges", ReplyAction="http://tempuri.org/ICore/GetAttachmentChangesResponse")]
        System.Threading.Tasks.Task<EntireAttachmentChange[]> GetAttachmentChangesAsync(int idIssue, int[] includeTypes, System.Nullable<System.DateTime> minDate, System.Nullable<System.DateTime> maxDate);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetAttachmentHtmlChangelog", ReplyAction="http://tempuri.org/ICore/GetAttachmentHtmlChangelogResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetAttachmentHtmlChangelogServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        string GetAttachmentHtmlChangelog(int id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetAttachmentHtmlChangelog", ReplyAction="http://tempuri.org/ICore/GetAttachmentHtmlChangelogResponse")]
        System.Threading.Tasks.Task<string> GetAttachmentHtmlChangelogAsync(int id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetAllAttachmentsTags", ReplyAction="http://tempuri.org/ICore/GetAllAttachmentsTagsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetAllAttachmentsTagsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        string[] GetAllAttachmentsTags();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetAllAttachmentsTags", ReplyAction="http://tempuri.org/ICore/GetAllAttachmentsTagsResponse")]
        System.Threading.Tasks.Task<string[]> GetAllAttachmentsTagsAsync();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetAttachmentsChangesDataRange", ReplyAction="http://tempuri.org/ICore/GetAttachmentsChangesDataRangeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetAttachmentsChangesDataRangeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        DateRange GetAttachmentsChangesDataRange(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetAttachmentsChangesDataRange", ReplyAction="http://tempuri.org/ICore/GetAttachmentsChangesDataRangeResponse")]
        System.Threading.Tasks.Task<DateRange> GetAttachmentsChangesDataRangeAsync(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetAttachmentsChangelog", ReplyAction="http://tempuri.org/ICore/GetAttachmentsChangelogResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetAttachmentsChangelogServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        AttachmentChangeContainer[] GetAttachmentsChangelog(int[] ids, int[] includeTypes, System.Nullable<System.DateTime> minDate, System.Nullable<System.DateTime> maxDate);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetAttachmentsChangelog", ReplyAction="http://tempuri.org/ICore/GetAttachmentsChangelogResponse")]
        System.Threading.Tasks.Task<AttachmentChangeContainer[]> GetAttachmentsChangelogAsync(int[] ids, int[] includeTypes, System.Nullable<System.DateTime> minDate, System.Nullable<System.DateTime> maxDate);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetAttachmentsRelations", ReplyAction="http://tempuri.org/ICore/SetAttachmentsRelationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetAttachmentsRelationsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void SetAttachmentsRelations(int[] ids, AttachmentRelation[] relations, bool removeOther);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetAttachmentsRelations", ReplyAction="http://tempuri.org/ICore/SetAttachmentsRelationsResponse")]
        System.Threading.Tasks.Task SetAttachmentsRelationsAsync(int[] ids, AttachmentRelation[] relations, bool removeOther);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/DeleteAttachmentsRelations", ReplyAction="http://tempuri.org/ICore/DeleteAttachmentsRelationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/DeleteAttachmentsRelationsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void DeleteAttachmentsRelations(int[] ids, AttachmentRelation[] relations);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/DeleteAttachmentsRelations", ReplyAction="http://tempuri.org/ICore/DeleteAttachmentsRelationsResponse")]
        System.Threading.Tasks.Task DeleteAttachmentsRelationsAsync(int[] ids, AttachmentRelation[] relations);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/FindAttachments", ReplyAction="http://tempuri.org/ICore/FindAttachmentsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/FindAttachmentsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        AttachmentInfo[] FindAttachments(string text, System.Nullable<int> limit, int[] exeptIds);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/FindAttachments", ReplyAction="http://tempuri.org/ICore/FindAttachmentsResponse")]
        System.Threading.Tasks.Task<AttachmentInfo[]> FindAttachmentsAsync(string text, System.Nullable<int> limit, int[] exeptIds);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetAttachmentChangeTypeDisplayNames", ReplyAction="http://tempuri.org/ICore/GetAttachmentChangeTypeDisplayNamesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetAttachmentChangeTypeDisplayNamesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        ChangeTypeDisplayName[] GetAttachmentChangeTypeDisplayNames();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetAttachmentChangeTypeDisplayNames", ReplyAction="http://tempuri.org/ICore/GetAttachmentChangeTypeDisplayNamesResponse")]
        System.Threading.Tasks.Task<ChangeTypeDisplayName[]> GetAttachmentChangeTypeDisplayNamesAsync();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryIdByUID", ReplyAction="http://tempuri.org/ICore/GetInventoryIdByUIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryIdByUIDServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Nullable<int> GetInventoryIdByUID(System.Guid uid);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryIdByUID", ReplyAction="http://tempuri.org/ICore/GetInventoryIdByUIDResponse")]
        System.Threading.Tasks.Task<System.Nullable<int>> GetInventoryIdByUIDAsync(System.Guid uid);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryViewData", ReplyAction="http://tempuri.org/ICore/GetInventoryViewDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryViewDataServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        InventoryViewData GetInventoryViewData(Garlazo.Data.Core.ViewType viewType, int idView, System.Nullable<System.Guid> stdInventoryType, bool excludeComputersWithoutAgents, bool excludeComputersWithAgents, bool allowArchived);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryViewData", ReplyAction="http://tempuri.org/ICore/GetInventoryViewDataResponse")]
        System.Threading.Tasks.Task<InventoryViewData> GetInventoryViewDataAsync(Garlazo.Data.Core.ViewType viewType, int idView, System.Nullable<System.Guid> stdInventoryType, bool excludeComputersWithoutAgents, bool excludeComputersWithAgents, bool allowArchived);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryOnlineStatuses", ReplyAction="http://tempuri.org/ICore/GetInventoryOnlineStatusesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryOnlineStatusesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Collections.Generic.Dictionary<int, OnlineStatus> GetInventoryOnlineStatuses(int[] inventories);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryOnlineStatuses", ReplyAction="http://tempuri.org/ICore/GetInventoryOnlineStatusesResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<int, OnlineStatus>> GetInventoryOnlineStatusesAsync(int[] inventories);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryOnlineStatusesUnrestricted", ReplyAction="http://tempuri.org/ICore/GetInventoryOnlineStatusesUnrestrictedResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryOnlineStatusesUnrestrictedServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Collections.Generic.Dictionary<int, OnlineStatus> GetInventoryOnlineStatusesUnrestricted(int[] inventories, bool skipOffline);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryOnlineStatusesUnrestricted", ReplyAction="http://tempuri.org/ICore/GetInventoryOnlineStatusesUnrestrictedResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<int, OnlineStatus>> GetInventoryOnlineStatusesUnrestrictedAsync(int[] inventories, bool skipOffline);
    }
}

namespace Garlazo.Wcf.Client {

    public partial interface ICore {
        // from CoreClient.InventoryInfo.cs

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetComputersId", ReplyAction="http://tempuri.org/ICore/GetComputersIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetComputersIdServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetComputersId(System.Nullable<bool> withAgent, int[] set);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetComputersId", ReplyAction="http://tempuri.org/ICore/GetComputersIdResponse")]
        System.Threading.Tasks.Task<int[]> GetComputersIdAsync(System.Nullable<bool> withAgent, int[] set);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetOnlineComputersNumber", ReplyAction="http://tempuri.org/ICore/GetOnlineComputersNumberResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetOnlineComputersNumberServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int GetOnlineComputersNumber();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetOnlineComputersNumber", ReplyAction="http://tempuri.org/ICore/GetOnlineComputersNumberResponse")]
        System.Threading.Tasks.Task<int> GetOnlineComputersNumberAsync();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryItemsDisplayData", ReplyAction="http://tempuri.org/ICore/GetInventoryItemsDisplayDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryItemsDisplayDataServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.Inventory.InventoryDisplayData[] GetInventoryItemsDisplayData(int[] ids, int[] idType, int[] idDepartment, int[] idLocation, bool includeOnlineStatus, bool allowArchived);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryItemsDisplayData", ReplyAction="http://tempuri.org/ICore/GetInventoryItemsDisplayDataResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Core.Inventory.InventoryDisplayData[]> GetInventoryItemsDisplayDataAsync(int[] ids, int[] idType, int[] idDepartment, int[] idLocation, bool includeOnlineStatus, bool allowArchived);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoriesInfoWithPrivileges", ReplyAction="http://tempuri.org/ICore/GetInventoriesInfoWithPrivilegesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoriesInfoWithPrivilegesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.Inventory.InventoryInfoPrivileges[] GetInventoriesInfoWithPrivileges(int[] ids, bool allowArchived);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoriesInfoWithPrivileges", ReplyAction="http://tempuri.org/ICore/GetInventoriesInfoWithPrivilegesResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Core.Inventory.InventoryInfoPrivileges[]> GetInventoriesInfoWithPrivilegesAsync(int[] ids, bool allowArchived);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryInfo", ReplyAction="http://tempuri.org/ICore/GetInventoryInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryInfoServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.Inventory.InventoryInfo[] GetInventoryInfo(int[] ids, bool onlyComputers, bool checkIfOnline, bool allowArchived);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryInfo", ReplyAction="http://tempuri.org/ICore/GetInventoryInfoResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Core.Inventory.InventoryInfo[]> GetInventoryInfoAsync(int[] ids, bool onlyComputers, bool checkIfOnline, bool allowArchived);
    }
}
