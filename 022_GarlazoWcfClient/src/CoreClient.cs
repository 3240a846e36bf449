namespace Garlazo.Wcf.Client
{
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
    
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    public partial class CoreClient : System.ServiceModel.ClientBase<Garlazo.Wcf.Client.ICore>, Garlazo.Wcf.Client.ICore {
        
        public CoreClient() {
        }
        
        public CoreClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CoreClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CoreClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CoreClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Garlazo.Data.Whistleblower.WhistleblowerPublicPageInfo Whistleblower_GetPublicPageInfo(int id) {
            return base.Channel.Whistleblower_GetPublicPageInfo(id);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Whistleblower.WhistleblowerPublicPageInfo> Whistleblower_GetPublicPageInfoAsync(int id) {
            return base.Channel.Whistleblower_GetPublicPageInfoAsync(id);
        }
        
        public System.Nullable<int> Whistleblower_AddPublicPage(int lcid, string name, string pageContent, bool published) {
            return base.Channel.Whistleblower_AddPublicPage(lcid, name, pageContent, published);
        }
        
        public System.Threading.Tasks.Task<System.Nullable<int>> Whistleblower_AddPublicPageAsync(int lcid, string name, string pageContent, bool published) {
            return base.Channel.Whistleblower_AddPublicPageAsync(lcid, name, pageContent, published);
        }
        
        public void Whistleblower_UpdatePublicPage(Garlazo.Data.Whistleblower.WhistleblowerPublicPageInfo whistleblowerPublicPageInfo) {
            base.Channel.Whistleblower_UpdatePublicPage(whistleblowerPublicPageInfo);
        }
        
        public System.Threading.Tasks.Task Whistleblower_UpdatePublicPageAsync(Garlazo.Data.Whistleblower.WhistleblowerPublicPageInfo whistleblowerPublicPageInfo) {
            return base.Channel.Whistleblower_UpdatePublicPageAsync(whistleblowerPublicPageInfo);
        }
        
        public bool Whistleblower_PublishPage(int id) {
            return base.Channel.Whistleblower_PublishPage(id);
        }
        
        public System.Threading.Tasks.Task<bool> Whistleblower_PublishPageAsync(int id) {
            return base.Channel.Whistleblower_PublishPageAsync(id);
        }
        
        public int Whistleblower_DeletePublicPages(int[] publicPageIds) {
            return base.Channel.Whistleblower_DeletePublicPages(publicPageIds);
        }
        
        public System.Threading.Tasks.Task<int> Whistleblower_DeletePublicPagesAsync(int[] publicPageIds) {
            return base.Channel.Whistleblower_DeletePublicPagesAsync(publicPageIds);
        }
        
        public int[] Whistleblower_GetIssueAttributeIdentifiers(int[] owners, int[] templates) {
            return base.Channel.Whistleblower_GetIssueAttributeIdentifiers(owners, templates);
        }
        
        public System.Threading.Tasks.Task<int[]> Whistleblower_GetIssueAttributeIdentifiersAsync(int[] owners, int[] templates) {
            return base.Channel.Whistleblower_GetIssueAttributeIdentifiersAsync(owners, templates);
        }
        
        public Garlazo.Data.Attributes.AttributeData[] Whistleblower_GetIssueExtendedAttributes(int[] attributes, bool noReadBinaryData) {
            return base.Channel.Whistleblower_GetIssueExtendedAttributes(attributes, noReadBinaryData);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Attributes.AttributeData[]> Whistleblower_GetIssueExtendedAttributesAsync(int[] attributes, bool noReadBinaryData) {
            return base.Channel.Whistleblower_GetIssueExtendedAttributesAsync(attributes, noReadBinaryData);
        }
        
        public Garlazo.Database.Tables.WblIssueAttribute[] Whistleblower_GetIssueAttributes(int[] attributes) {
            return base.Channel.Whistleblower_GetIssueAttributes(attributes);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.WblIssueAttribute[]> Whistleblower_GetIssueAttributesAsync(int[] attributes) {
            return base.Channel.Whistleblower_GetIssueAttributesAsync(attributes);
        }
        
        public int[] Whistleblower_SetIssueAttributes(int idOwner, Garlazo.Database.Tables.WblIssueAttribute[] attributes, bool deleteOther) {
            return base.Channel.Whistleblower_SetIssueAttributes(idOwner, attributes, deleteOther);
        }
        
        public System.Threading.Tasks.Task<int[]> Whistleblower_SetIssueAttributesAsync(int idOwner, Garlazo.Database.Tables.WblIssueAttribute[] attributes, bool deleteOther) {
            return base.Channel.Whistleblower_SetIssueAttributesAsync(idOwner, attributes, deleteOther);
        }
        
        public int Whistleblower_DeleteIssueAttributes(int[] idAttributes) {
            return base.Channel.Whistleblower_DeleteIssueAttributes(idAttributes);
        }
        
        public System.Threading.Tasks.Task<int> Whistleblower_DeleteIssueAttributesAsync(int[] idAttributes) {
            return base.Channel.Whistleblower_DeleteIssueAttributesAsync(idAttributes);
        }
        
        public long Whistleblower_GetIssueAttributeBinarySize(int idAttribute) {
            return base.Channel.Whistleblower_GetIssueAttributeBinarySize(idAttribute);
        }
        
        public System.Threading.Tasks.Task<long> Whistleblower_GetIssueAttributeBinarySizeAsync(int idAttribute) {
            return base.Channel.Whistleblower_GetIssueAttributeBinarySizeAsync(idAttribute);
        }
        
        public Garlazo.Data.Attributes.AttributeUsage[] Whistleblower_GetIssueAttributeUsage() {
            return base.Channel.Whistleblower_GetIssueAttributeUsage();
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Attributes.AttributeUsage[]> Whistleblower_GetIssueAttributeUsageAsync() {
            return base.Channel.Whistleblower_GetIssueAttributeUsageAsync();
        }
        
        public int Whistleblower_GetIssueAttributesCount(int idOwner) {
            return base.Channel.Whistleblower_GetIssueAttributesCount(idOwner);
        }
        
        public System.Threading.Tasks.Task<int> Whistleblower_GetIssueAttributesCountAsync(int idOwner) {
            return base.Channel.Whistleblower_GetIssueAttributesCountAsync(idOwner);
        }
        
        public Garlazo.Database.Tables.WblIssueAttributeTemplate[] Whistleblower_GetIssueAttributeTemplates(System.Nullable<bool> standard, int[] templates) {
            return base.Channel.Whistleblower_GetIssueAttributeTemplates(standard, templates);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.WblIssueAttributeTemplate[]> Whistleblower_GetIssueAttributeTemplatesAsync(System.Nullable<bool> standard, int[] templates) {
            return base.Channel.Whistleblower_GetIssueAttributeTemplatesAsync(standard, templates);
        }
        
        public int Whistleblower_CreateIssueAttributeTemplate(string name, Garlazo.Database.Tables.AttributeType valueType, System.Nullable<Garlazo.Database.Tables.AttributeEnumType> enumType, string format, string description, byte[] icon) {
            return base.Channel.Whistleblower_CreateIssueAttributeTemplate(name, valueType, enumType, format, description, icon);
        }
        
        public System.Threading.Tasks.Task<int> Whistleblower_CreateIssueAttributeTemplateAsync(string name, Garlazo.Database.Tables.AttributeType valueType, System.Nullable<Garlazo.Database.Tables.AttributeEnumType> enumType, string format, string description, byte[] icon) {
            return base.Channel.Whistleblower_CreateIssueAttributeTemplateAsync(name, valueType, enumType, format, description, icon);
        }
        
        public bool Whistleblower_UpdateIssueAttributeTemplate(int idTemplate, string name, Garlazo.Database.Tables.AttributeType valueType, System.Nullable<Garlazo.Database.Tables.AttributeEnumType> enumType, string format, string description, byte[] icon) {
            return base.Channel.Whistleblower_UpdateIssueAttributeTemplate(idTemplate, name, valueType, enumType, format, description, icon);
        }
        
        public System.Threading.Tasks.Task<bool> Whistleblower_UpdateIssueAttributeTemplateAsync(int idTemplate, string name, Garlazo.Database.Tables.AttributeType valueType, System.Nullable<Garlazo.Database.Tables.AttributeEnumType> enumType, string format, string description, byte[] icon) {
            return base.Channel.Whistleblower_UpdateIssueAttributeTemplateAsync(idTemplate, name, valueType, enumType, format, description, icon);
        }
        
        public int Whistleblower_DeleteIssueAttributeTemplates(int[] templates) {
            return base.Channel.Whistleblower_DeleteIssueAttributeTemplates(templates);
        }
        
        public System.Threading.Tasks.Task<int> Whistleblower_DeleteIssueAttributeTemplatesAsync(int[] templates) {
            return base.Channel.Whistleblower_DeleteIssueAttributeTemplatesAsync(templates);
        }
        
        public Garlazo.Database.Tables.WblIssueAttributeDictionary[] Whistleblower_GetIssueAttributeDictionaryValues(int idTemplate) {
            return base.Channel.Whistleblower_GetIssueAttributeDictionaryValues(idTemplate);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.WblIssueAttributeDictionary[]> Whistleblower_GetIssueAttributeDictionaryValuesAsync(int idTemplate) {
            return base.Channel.Whistleblower_GetIssueAttributeDictionaryValuesAsync(idTemplate);
        }
        
        public System.Collections.Generic.Dictionary<int, Garlazo.Database.Tables.WblIssueAttributeDictionary[]> Whistleblower_GetIssueAttributesDictionaryValues(int[] idsTemplate, bool onlyStandard) {
            return base.Channel.Whistleblower_GetIssueAttributesDictionaryValues(idsTemplate, onlyStandard);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<int, Garlazo.Database.Tables.WblIssueAttributeDictionary[]>> Whistleblower_GetIssueAttributesDictionaryValuesAsync(int[] idsTemplate, bool onlyStandard) {
            return base.Channel.Whistleblower_GetIssueAttributesDictionaryValuesAsync(idsTemplate, onlyStandard);
        }
        
        public void Whistleblower_UpdateIssueAttributeDictionaryValues(int idTemplate, Garlazo.Database.Tables.WblIssueAttributeDictionary[] values) {
            base.Channel.Whistleblower_UpdateIssueAttributeDictionaryValues(idTemplate, values);
        }
        
        public System.Threading.Tasks.Task Whistleblower_UpdateIssueAttributeDictionaryValuesAsync(int idTemplate, Garlazo.Database.Tables.WblIssueAttributeDictionary[] values) {
            return base.Channel.Whistleblower_UpdateIssueAttributeDictionaryValuesAsync(idTemplate, values);
        }
        
        public int Whistleblower_DeleteIssueAttributeDictionaryValues(int[] values) {
            return base.Channel.Whistleblower_DeleteIssueAttributeDictionaryValues(values);
        }
        
        public System.Threading.Tasks.Task<int> Whistleblower_DeleteIssueAttributeDictionaryValuesAsync(int[] values) {
            return base.Channel.Whistleblower_DeleteIssueAttributeDictionaryValuesAsync(values);
        }
        
        public Garlazo.Data.Attributes.AttributeViewData[] Whistleblower_GetIssueAttributeViewDefinitions(int[] views) {
            return base.Channel.Whistleblower_GetIssueAttributeViewDefinitions(views);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Attributes.AttributeViewData[]> Whistleblower_GetIssueAttributeViewDefinitionsAsync(int[] views) {
            return base.Channel.Whistleblower_GetIssueAttributeViewDefinitionsAsync(views);
        }
        
        public Garlazo.Database.Tables.WblIssueAttributeView[] Whistleblower_GetIssueAttributeViews(int[] views) {
            return base.Channel.Whistleblower_GetIssueAttributeViews(views);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.WblIssueAttributeView[]> Whistleblower_GetIssueAttributeViewsAsync(int[] views) {
            return base.Channel.Whistleblower_GetIssueAttributeViewsAsync(views);
        }
        
        public int Whistleblower_DeleteIssueAttributeViews(int[] views) {
            return base.Channel.Whistleblower_DeleteIssueAttributeViews(views);
        }
        
        public System.Threading.Tasks.Task<int> Whistleblower_DeleteIssueAttributeViewsAsync(int[] views) {
            return base.Channel.Whistleblower_DeleteIssueAttributeViewsAsync(views);
        }
        
        public int Whistleblower_CreateIssueAttributeView(string name, string description, byte[] icon, int[] templates) {
            return base.Channel.Whistleblower_CreateIssueAttributeView(name, description, icon, templates);
        }
        
        public System.Threading.Tasks.Task<int> Whistleblower_CreateIssueAttributeViewAsync(string name, string description, byte[] icon, int[] templates) {
            return base.Channel.Whistleblower_CreateIssueAttributeViewAsync(name, description, icon, templates);
        }
        
        public bool Whistleblower_UpdateIssueAttributeView(int idView, string name, string description, byte[] icon, int[] templates) {
            return base.Channel.Whistleblower_UpdateIssueAttributeView(idView, name, description, icon, templates);
        }
        
        public System.Threading.Tasks.Task<bool> Whistleblower_UpdateIssueAttributeViewAsync(int idView, string name, string description, byte[] icon, int[] templates) {
            return base.Channel.Whistleblower_UpdateIssueAttributeViewAsync(idView, name, description, icon, templates);
        }
        
        public int[] Whistleblower_GetIssueAttributeViewItems(int idView) {
            return base.Channel.Whistleblower_GetIssueAttributeViewItems(idView);
        }
        
        public System.Threading.Tasks.Task<int[]> Whistleblower_GetIssueAttributeViewItemsAsync(int idView) {
            return base.Channel.Whistleblower_GetIssueAttributeViewItemsAsync(idView);
        }
        
        public void Whistleblower_SetIssueAttributeViewItems(int idView, int[] templates) {
            base.Channel.Whistleblower_SetIssueAttributeViewItems(idView, templates);
        }
        
        public System.Threading.Tasks.Task Whistleblower_SetIssueAttributeViewItemsAsync(int idView, int[] templates) {
            return base.Channel.Whistleblower_SetIssueAttributeViewItemsAsync(idView, templates);
        }
        
        public int[] Whistleblower_GetIssueStandardAttributeTemplates(string[] stdIds) {
            return base.Channel.Whistleblower_GetIssueStandardAttributeTemplates(stdIds);
        }
        
        public System.Threading.Tasks.Task<int[]> Whistleblower_GetIssueStandardAttributeTemplatesAsync(string[] stdIds) {
            return base.Channel.Whistleblower_GetIssueStandardAttributeTemplatesAsync(stdIds);
        }
        
        public System.Nullable<int> Whistleblower_GetIssueStandardAttributeTemplate(string stdId) {
            return base.Channel.Whistleblower_GetIssueStandardAttributeTemplate(stdId);
        }
        
        public System.Threading.Tasks.Task<System.Nullable<int>> Whistleblower_GetIssueStandardAttributeTemplateAsync(string stdId) {
            return base.Channel.Whistleblower_GetIssueStandardAttributeTemplateAsync(stdId);
        }
        
        public int[] Whistleblower_GetNoteIdentifiers(int[] owners, System.Nullable<int>[] types) {
            return base.Channel.Whistleblower_GetNoteIdentifiers(owners, types);
        }
        
        public System.Threading.Tasks.Task<int[]> Whistleblower_GetNoteIdentifiersAsync(int[] owners, System.Nullable<int>[] types) {
            return base.Channel.Whistleblower_GetNoteIdentifiersAsync(owners, types);
        }
        
        public Garlazo.Data.Notes.NoteData[] Whistleblower_GetExtendedNotes(int[] notes) {
            return base.Channel.Whistleblower_GetExtendedNotes(notes);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Notes.NoteData[]> Whistleblower_GetExtendedNotesAsync(int[] notes) {
            return base.Channel.Whistleblower_GetExtendedNotesAsync(notes);
        }
        
        public Garlazo.Database.Tables.WblIssueNote[] Whistleblower_GetNotes(int[] notes) {
            return base.Channel.Whistleblower_GetNotes(notes);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.WblIssueNote[]> Whistleblower_GetNotesAsync(int[] notes) {
            return base.Channel.Whistleblower_GetNotesAsync(notes);
        }
        
        public int[] Whistleblower_CreateNotes(int[] owners, string title, System.Nullable<int> idType, System.Nullable<System.DateTime> noteTime, string note) {
            return base.Channel.Whistleblower_CreateNotes(owners, title, idType, noteTime, note);
        }
        
        public System.Threading.Tasks.Task<int[]> Whistleblower_CreateNotesAsync(int[] owners, string title, System.Nullable<int> idType, System.Nullable<System.DateTime> noteTime, string note) {
            return base.Channel.Whistleblower_CreateNotesAsync(owners, title, idType, noteTime, note);
        }
        
        public int[] Whistleblower_SetNotes(int idOwner, Garlazo.Database.Tables.WblIssueNote[] notes, bool deleteOther) {
            return base.Channel.Whistleblower_SetNotes(idOwner, notes, deleteOther);
        }
        
        public System.Threading.Tasks.Task<int[]> Whistleblower_SetNotesAsync(int idOwner, Garlazo.Database.Tables.WblIssueNote[] notes, bool deleteOther) {
            return base.Channel.Whistleblower_SetNotesAsync(idOwner, notes, deleteOther);
        }
        
        public int Whistleblower_DeleteNotes(int[] idNotes) {
            return base.Channel.Whistleblower_DeleteNotes(idNotes);
        }
        
        public System.Threading.Tasks.Task<int> Whistleblower_DeleteNotesAsync(int[] idNotes) {
            return base.Channel.Whistleblower_DeleteNotesAsync(idNotes);
        }
        
        public Garlazo.Database.Tables.WblIssueNoteType[] Whistleblower_GetNoteTypes(int[] types) {
            return base.Channel.Whistleblower_GetNoteTypes(types);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.WblIssueNoteType[]> Whistleblower_GetNoteTypesAsync(int[] types) {
            return base.Channel.Whistleblower_GetNoteTypesAsync(types);
        }
        
        public int Whistleblower_CreateNoteType(string name, byte[] icon) {
            return base.Channel.Whistleblower_CreateNoteType(name, icon);
        }
        
        public System.Threading.Tasks.Task<int> Whistleblower_CreateNoteTypeAsync(string name, byte[] icon) {
            return base.Channel.Whistleblower_CreateNoteTypeAsync(name, icon);
        }
        
        public bool Whistleblower_UpdateNoteType(int idType, string name, byte[] icon) {
            return base.Channel.Whistleblower_UpdateNoteType(idType, name, icon);
        }
        
        public System.Threading.Tasks.Task<bool> Whistleblower_UpdateNoteTypeAsync(int idType, string name, byte[] icon) {
            return base.Channel.Whistleblower_UpdateNoteTypeAsync(idType, name, icon);
        }
        
        public int Whistleblower_DeleteNoteTypes(int[] types) {
            return base.Channel.Whistleblower_DeleteNoteTypes(types);
        }
        
        public System.Threading.Tasks.Task<int> Whistleblower_DeleteNoteTypesAsync(int[] types) {
            return base.Channel.Whistleblower_DeleteNoteTypesAsync(types);
        }
        
        public System.Nullable<int> Whistleblower_FindNoteType(string name) {
            return base.Channel.Whistleblower_FindNoteType(name);
        }
        
        public System.Threading.Tasks.Task<System.Nullable<int>> Whistleblower_FindNoteTypeAsync(string name) {
            return base.Channel.Whistleblower_FindNoteTypeAsync(name);
        }
        
        public int UpsertCalendarEvents(Garlazo.Database.Tables.CorCalendarEvent[] events) {
            return base.Channel.UpsertCalendarEvents(events);
        }
        
        public System.Threading.Tasks.Task<int> UpsertCalendarEventsAsync(Garlazo.Database.Tables.CorCalendarEvent[] events) {
            return base.Channel.UpsertCalendarEventsAsync(events);
        }
        
        public int DeleteCalendarEvents(int[] events) {
            return base.Channel.DeleteCalendarEvents(events);
        }
        
        public System.Threading.Tasks.Task<int> DeleteCalendarEventsAsync(int[] events) {
            return base.Channel.DeleteCalendarEventsAsync(events);
        }
        
        public Garlazo.Data.Calendar.CalendarEventItem[] GetCalendarEvents(int idCalendar, System.Nullable<System.DateTime> beginTime, System.Nullable<System.DateTime> endTime) {
            return base.Channel.GetCalendarEvents(idCalendar, beginTime, endTime);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Calendar.CalendarEventItem[]> GetCalendarEventsAsync(int idCalendar, System.Nullable<System.DateTime> beginTime, System.Nullable<System.DateTime> endTime) {
            return base.Channel.GetCalendarEventsAsync(idCalendar, beginTime, endTime);
        }
        
        public int DeleteCalendars(int[] calendars) {
            return base.Channel.DeleteCalendars(calendars);
        }
        
        public System.Threading.Tasks.Task<int> DeleteCalendarsAsync(int[] calendars) {
            return base.Channel.DeleteCalendarsAsync(calendars);
        }
        
        public int ImportHolidays(int calendarId, int countryCode, System.DateTime from, System.DateTime to, bool nativeLanguage) {
            return base.Channel.ImportHolidays(calendarId, countryCode, from, to, nativeLanguage);
        }
        
        public System.Threading.Tasks.Task<int> ImportHolidaysAsync(int calendarId, int countryCode, System.DateTime from, System.DateTime to, bool nativeLanguage) {
            return base.Channel.ImportHolidaysAsync(calendarId, countryCode, from, to, nativeLanguage);
        }
        
        public int[] GetAvailableHolidaysDefinitions() {
            return base.Channel.GetAvailableHolidaysDefinitions();
        }
        
        public System.Threading.Tasks.Task<int[]> GetAvailableHolidaysDefinitionsAsync() {
            return base.Channel.GetAvailableHolidaysDefinitionsAsync();
        }
        
        public int[] GetStandardImpacts(string[] stdIds) {
            return base.Channel.GetStandardImpacts(stdIds);
        }
        
        public System.Threading.Tasks.Task<int[]> GetStandardImpactsAsync(string[] stdIds) {
            return base.Channel.GetStandardImpactsAsync(stdIds);
        }
        
        public System.Nullable<int> GetStandardImpact(string stdId) {
            return base.Channel.GetStandardImpact(stdId);
        }
        
        public System.Threading.Tasks.Task<System.Nullable<int>> GetStandardImpactAsync(string stdId) {
            return base.Channel.GetStandardImpactAsync(stdId);
        }
        
        public Garlazo.Database.Tables.CorImpact[] GetAllImpacts() {
            return base.Channel.GetAllImpacts();
        }
        
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.CorImpact[]> GetAllImpactsAsync() {
            return base.Channel.GetAllImpactsAsync();
        }
        
        public int DeleteImpacts(int[] ids) {
            return base.Channel.DeleteImpacts(ids);
        }
        
        public System.Threading.Tasks.Task<int> DeleteImpactsAsync(int[] ids) {
            return base.Channel.DeleteImpactsAsync(ids);
        }
        
        public int[] SetImpacts(Garlazo.Database.Tables.CorImpact[] corImpacts, bool deleteOther) {
            return base.Channel.SetImpacts(corImpacts, deleteOther);
        }
        
        public System.Threading.Tasks.Task<int[]> SetImpactsAsync(Garlazo.Database.Tables.CorImpact[] corImpacts, bool deleteOther) {
            return base.Channel.SetImpactsAsync(corImpacts, deleteOther);
        }
        
        public int GetDefaultImpactId() {
            return base.Channel.GetDefaultImpactId();
        }
        
        public System.Threading.Tasks.Task<int> GetDefaultImpactIdAsync() {
            return base.Channel.GetDefaultImpactIdAsync();
        }
        
        public int GetTopImpactId() {
            return base.Channel.GetTopImpactId();
        }
        
        public System.Threading.Tasks.Task<int> GetTopImpactIdAsync() {
            return base.Channel.GetTopImpactIdAsync();
        }
        
        public bool Whistleblower_IsAvailableAndValid() {
            return base.Channel.Whistleblower_IsAvailableAndValid();
        }
        
        public System.Threading.Tasks.Task<bool> Whistleblower_IsAvailableAndValidAsync() {
            return base.Channel.Whistleblower_IsAvailableAndValidAsync();
        }
        
        public Garlazo.Data.Whistleblower.UserSolverWhistleblowerSettings Whistleblower_GetUserSolverSettings(int idUser) {
            return base.Channel.Whistleblower_GetUserSolverSettings(idUser);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Whistleblower.UserSolverWhistleblowerSettings> Whistleblower_GetUserSolverSettingsAsync(int idUser) {
            return base.Channel.Whistleblower_GetUserSolverSettingsAsync(idUser);
        }
        
        public Garlazo.Data.Whistleblower.UserSolverWhistleblowerSettings[] Whistleblower_GetUsersSolverSettings(int[] ids, bool onlySolvers, bool hideUnusedIds) {
            return base.Channel.Whistleblower_GetUsersSolverSettings(ids, onlySolvers, hideUnusedIds);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Whistleblower.UserSolverWhistleblowerSettings[]> Whistleblower_GetUsersSolverSettingsAsync(int[] ids, bool onlySolvers, bool hideUnusedIds) {
            return base.Channel.Whistleblower_GetUsersSolverSettingsAsync(ids, onlySolvers, hideUnusedIds);
        }
        
        public int[] Whistleblower_GetUserSolverIds() {
            return base.Channel.Whistleblower_GetUserSolverIds();
        }
        
        public System.Threading.Tasks.Task<int[]> Whistleblower_GetUserSolverIdsAsync() {
            return base.Channel.Whistleblower_GetUserSolverIdsAsync();
        }
        
        public void Whistleblower_SetUserSolverSettings(Garlazo.Data.Whistleblower.UserSolverWhistleblowerSettings settings) {
            base.Channel.Whistleblower_SetUserSolverSettings(settings);
        }
        
        public System.Threading.Tasks.Task Whistleblower_SetUserSolverSettingsAsync(Garlazo.Data.Whistleblower.UserSolverWhistleblowerSettings settings) {
            return base.Channel.Whistleblower_SetUserSolverSettingsAsync(settings);
        }
        
        public System.Tuple<System.Guid, byte[]> Whistleblower_AcquireCaptcha() {
            return base.Channel.Whistleblower_AcquireCaptcha();
        }
        
        public System.Threading.Tasks.Task<System.Tuple<System.Guid, byte[]>> Whistleblower_AcquireCaptchaAsync() {
            return base.Channel.Whistleblower_AcquireCaptchaAsync();
        }
        
        public int[] Whistleblower_GetIssueStandardCategories(string[] stdIds) {
            return base.Channel.Whistleblower_GetIssueStandardCategories(stdIds);
        }
        
        public System.Threading.Tasks.Task<int[]> Whistleblower_GetIssueStandardCategoriesAsync(string[] stdIds) {
            return base.Channel.Whistleblower_GetIssueStandardCategoriesAsync(stdIds);
        }
        
        public System.Nullable<int> Whistleblower_GetIssueStandardCategory(string stdId) {
            return base.Channel.Whistleblower_GetIssueStandardCategory(stdId);
        }
        
        public System.Threading.Tasks.Task<System.Nullable<int>> Whistleblower_GetIssueStandardCategoryAsync(string stdId) {
            return base.Channel.Whistleblower_GetIssueStandardCategoryAsync(stdId);
        }
        
        public Garlazo.Data.Whistleblower.WblIssueCategoryInfo[] Whistleblower_GetIssueCategories(int[] ids) {
            return base.Channel.Whistleblower_GetIssueCategories(ids);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Whistleblower.WblIssueCategoryInfo[]> Whistleblower_GetIssueCategoriesAsync(int[] ids) {
            return base.Channel.Whistleblower_GetIssueCategoriesAsync(ids);
        }
        
        public Garlazo.Data.Whistleblower.WblIssueCategoryInfo[] Whistleblower_GetIssueCategoriesByLang(string language) {
            return base.Channel.Whistleblower_GetIssueCategoriesByLang(language);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Whistleblower.WblIssueCategoryInfo[]> Whistleblower_GetIssueCategoriesByLangAsync(string language) {
            return base.Channel.Whistleblower_GetIssueCategoriesByLangAsync(language);
        }
        
        public System.Nullable<int> Whistleblower_GetIssueNullCategoryIdByLang(string language) {
            return base.Channel.Whistleblower_GetIssueNullCategoryIdByLang(language);
        }
        
        public System.Threading.Tasks.Task<System.Nullable<int>> Whistleblower_GetIssueNullCategoryIdByLangAsync(string language) {
            return base.Channel.Whistleblower_GetIssueNullCategoryIdByLangAsync(language);
        }
        
        public Garlazo.Database.Tables.WblIssueCategoryAdmin[] Whistleblower_GetCategoryUserBindings() {
            return base.Channel.Whistleblower_GetCategoryUserBindings();
        }
        
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.WblIssueCategoryAdmin[]> Whistleblower_GetCategoryUserBindingsAsync() {
            return base.Channel.Whistleblower_GetCategoryUserBindingsAsync();
        }
        
        public int Whistleblower_DeleteIssueCategories(int[] ids) {
            return base.Channel.Whistleblower_DeleteIssueCategories(ids);
        }
        
        public System.Threading.Tasks.Task<int> Whistleblower_DeleteIssueCategoriesAsync(int[] ids) {
            return base.Channel.Whistleblower_DeleteIssueCategoriesAsync(ids);
        }
        
        public int Whistleblower_SetIssueCategories(Garlazo.Database.Tables.WblIssueCategory[] categories, bool deleteOther) {
            return base.Channel.Whistleblower_SetIssueCategories(categories, deleteOther);
        }
        
        public System.Threading.Tasks.Task<int> Whistleblower_SetIssueCategoriesAsync(Garlazo.Database.Tables.WblIssueCategory[] categories, bool deleteOther) {
            return base.Channel.Whistleblower_SetIssueCategoriesAsync(categories, deleteOther);
        }
        
        public int[] Whistleblower_CreateIssueCategories(Garlazo.Database.Tables.WblIssueCategory[] categories) {
            return base.Channel.Whistleblower_CreateIssueCategories(categories);
        }
        
        public System.Threading.Tasks.Task<int[]> Whistleblower_CreateIssueCategoriesAsync(Garlazo.Database.Tables.WblIssueCategory[] categories) {
            return base.Channel.Whistleblower_CreateIssueCategoriesAsync(categories);
        }
        
        public System.Nullable<int> Whistleblower_GetCategoryOfIssue(int idIssue) {
            return base.Channel.Whistleblower_GetCategoryOfIssue(idIssue);
        }
        
        public System.Threading.Tasks.Task<System.Nullable<int>> Whistleblower_GetCategoryOfIssueAsync(int idIssue) {
            return base.Channel.Whistleblower_GetCategoryOfIssueAsync(idIssue);
        }
        
        public System.Collections.Generic.Dictionary<int, int[]> Whistleblower_GetIssueIdsPerCategory(int[] categories) {
            return base.Channel.Whistleblower_GetIssueIdsPerCategory(categories);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<int, int[]>> Whistleblower_GetIssueIdsPerCategoryAsync(int[] categories) {
            return base.Channel.Whistleblower_GetIssueIdsPerCategoryAsync(categories);
        }
        
        public int[] Whistleblower_GetIssueStandardModes(string[] stdIds) {
            return base.Channel.Whistleblower_GetIssueStandardModes(stdIds);
        }
        
        public System.Threading.Tasks.Task<int[]> Whistleblower_GetIssueStandardModesAsync(string[] stdIds) {
            return base.Channel.Whistleblower_GetIssueStandardModesAsync(stdIds);
        }
        
        public System.Nullable<int> Whistleblower_GetIssueStandardMode(string stdId) {
            return base.Channel.Whistleblower_GetIssueStandardMode(stdId);
        }
    }
}
