namespace Garlazo.Wcf.Client
{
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


    public partial class CoreClient : System.ServiceModel.ClientBase<ICore>, ICore
    {
        
        /// <summary>
        /// Every member in this part of CoreClient forwards its arguments unchanged to
        /// base.Channel, the ICore proxy that ClientBase builds. Nothing here validates, caches or
        /// retries. Null arrays, empty arrays and unknown ids therefore reach the service exactly
        /// as given, and any rule about them is enforced there. Each synchronous method has a
        /// Task-returning twin with the same parameters. Both have to stay in line with ICore,
        /// because the class declares that it implements it.
        /// </summary>
        public System.Threading.Tasks.Task<Garlazo.Data.OrganizationalView.OVItemViewData> OrganizationalView_LoadItemViewDataAsync(System.Nullable<int> idParentGroup, int[] groups, int[] users, int[] inventory, int[] licenses)
        {
            // The first call through base.Channel creates the channel and opens the client if it
            // is not open yet. After that, the endpoint and client credentials of this instance
            // can no longer be changed. Set them before any of these methods is used.
            return base.Channel.OrganizationalView_LoadItemViewDataAsync(idParentGroup, groups, users, inventory, licenses);
        }
        
        /// <summary>
        /// If a call throws a CommunicationException, the client can be left in the Faulted state.
        /// Every later call on the same instance then throws. Create a new CoreClient instead of
        /// retrying on this one.
        /// </summary>
        public Garlazo.Data.OrganizationalView.OVGroup OrganizationalView_LoadGroup(int id)
        {
            return base.Channel.OrganizationalView_LoadGroup(id);
        }
        
        /// <summary>
        /// The Task is handed back without being awaited here. A service fault or a timeout is
        /// therefore seen only when the caller awaits the task or reads its result.
        /// </summary>
        public System.Threading.Tasks.Task<Garlazo.Data.OrganizationalView.OVGroup> OrganizationalView_LoadGroupAsync(int id)
        {
            return base.Channel.OrganizationalView_LoadGroupAsync(id);
        }
        
        public int OrganizationalView_SaveGroup(Garlazo.Data.OrganizationalView.OVGroup ovGroup, bool immediateServerScan)
        {
            return base.Channel.OrganizationalView_SaveGroup(ovGroup, immediateServerScan);
        }
        
        public System.Threading.Tasks.Task<int> OrganizationalView_SaveGroupAsync(Garlazo.Data.OrganizationalView.OVGroup ovGroup, bool immediateServerScan)
        {
            return base.Channel.OrganizationalView_SaveGroupAsync(ovGroup, immediateServerScan);
        }
        
        public void OrganizationalView_SetGroupName(int id, string name)
        {
            base.Channel.OrganizationalView_SetGroupName(id, name);
        }
        
        public System.Threading.Tasks.Task OrganizationalView_SetGroupNameAsync(int id, string name)
        {
            return base.Channel.OrganizationalView_SetGroupNameAsync(id, name);
        }
        
        /// <summary>
        /// Any array argument, including this one, is serialized whole into a single request. Its
        /// size is limited only by the binding quotas, not by anything in this class.
        /// </summary>
        public Garlazo.Data.OrganizationalView.OVGroupStructure[] OrganizationalView_GetGroupStructures(int[] ids)
        {
            return base.Channel.OrganizationalView_GetGroupStructures(ids);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.OrganizationalView.OVGroupStructure[]> OrganizationalView_GetGroupStructuresAsync(int[] ids)
        {
            return base.Channel.OrganizationalView_GetGroupStructuresAsync(ids);
        }
        
        /// <summary>
        /// A null idTargetGroup is sent as null, not swapped for any default group id. Its meaning,
        /// like that of a null idParentGroup or idParent elsewhere in this class, is decided by the
        /// service.
        /// </summary>
        public void OrganizationalView_MoveElements(System.Nullable<int> idTargetGroup, int[] groupIds, int[] userIds, int[] inventoryIds, int[] licenseIds)
        {
            base.Channel.OrganizationalView_MoveElements(idTargetGroup, groupIds, userIds, inventoryIds, licenseIds);
        }
        
        public System.Threading.Tasks.Task OrganizationalView_MoveElementsAsync(System.Nullable<int> idTargetGroup, int[] groupIds, int[] userIds, int[] inventoryIds, int[] licenseIds)
        {
            return base.Channel.OrganizationalView_MoveElementsAsync(idTargetGroup, groupIds, userIds, inventoryIds, licenseIds);
        }
        
        public void OrganizationalView_ValidateGroupsParent(int[] ids, System.Nullable<int> idParent)
        {
            base.Channel.OrganizationalView_ValidateGroupsParent(ids, idParent);
        }
        
        public System.Threading.Tasks.Task OrganizationalView_ValidateGroupsParentAsync(int[] ids, System.Nullable<int> idParent)
        {
            return base.Channel.OrganizationalView_ValidateGroupsParentAsync(ids, idParent);
        }
        
        public void OrganizationalView_DeleteGroups(int[] ids)
        {
            base.Channel.OrganizationalView_DeleteGroups(ids);
        }
        
        public System.Threading.Tasks.Task OrganizationalView_DeleteGroupsAsync(int[] ids)
        {
            return base.Channel.OrganizationalView_DeleteGroupsAsync(ids);
        }
        
        public string OrganizationalView_CacheScanResult(Garlazo.Data.OrganizationalView.Results.OVScanResult scanResult)
        {
            return base.Channel.OrganizationalView_CacheScanResult(scanResult);
        }
        
        public System.Threading.Tasks.Task<string> OrganizationalView_CacheScanResultAsync(Garlazo.Data.OrganizationalView.Results.OVScanResult scanResult)
        {
            return base.Channel.OrganizationalView_CacheScanResultAsync(scanResult);
        }

        public Garlazo.Database.Tables.CorEquipmentConfig[] GetInventoryConfig(int[] ids)
        {
            return base.Channel.GetInventoryConfig(ids);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.CorEquipmentConfig[]> GetInventoryConfigAsync(int[] ids)
        {
            return base.Channel.GetInventoryConfigAsync(ids);
        }
        
        public Garlazo.Database.Tables.UcdView[] GetViews(Garlazo.Data.Core.DataType dataType)
        {
            return base.Channel.GetViews(dataType);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.UcdView[]> GetViewsAsync(Garlazo.Data.Core.DataType dataType)
        {
            return base.Channel.GetViewsAsync(dataType);
        }
        
        public Garlazo.Data.Core.ViewManagementData LoadViewManagementData(Garlazo.Data.Core.DataType dataType)
        {
            return base.Channel.LoadViewManagementData(dataType);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Core.ViewManagementData> LoadViewManagementDataAsync(Garlazo.Data.Core.DataType dataType)
        {
            return base.Channel.LoadViewManagementDataAsync(dataType);
        }
        
        public int SaveViewManagementData(Garlazo.Data.Core.ViewManagementData viewManagementData)
        {
            return base.Channel.SaveViewManagementData(viewManagementData);
        }
        
        public System.Threading.Tasks.Task<int> SaveViewManagementDataAsync(Garlazo.Data.Core.ViewManagementData viewManagementData)
        {
            return base.Channel.SaveViewManagementDataAsync(viewManagementData);
        }
        
        public Garlazo.Database.Tables.UcdGroup[] GetAllGroups(int idView)
        {
            return base.Channel.GetAllGroups(idView);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.UcdGroup[]> GetAllGroupsAsync(int idView)
        {
            return base.Channel.GetAllGroupsAsync(idView);
        }
        
        public int CreateGroup(int idView, System.Nullable<int> idParent, string name, string description, byte[] icon)
        {
            return base.Channel.CreateGroup(idView, idParent, name, description, icon);
        }
        
        public System.Threading.Tasks.Task<int> CreateGroupAsync(int idView, System.Nullable<int> idParent, string name, string description, byte[] icon)
        {
            return base.Channel.CreateGroupAsync(idView, idParent, name, description, icon);
        }
        
        /// <summary>
        /// The result is an int? and is passed back as it is. Callers must handle null rather than
        /// assume that every idView yields a root group id.
        /// </summary>
        public System.Nullable<int> GetRootGroupId(int idView)
        {
            return base.Channel.GetRootGroupId(idView);
        }
        
        public System.Threading.Tasks.Task<System.Nullable<int>> GetRootGroupIdAsync(int idView)
        {
            return base.Channel.GetRootGroupIdAsync(idView);
        }

        public Garlazo.Data.Core.BarCodeType GetDefaultBarCodeType()
        {
            return base.Channel.GetDefaultBarCodeType();
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Core.BarCodeType> GetDefaultBarCodeTypeAsync()
        {
            return base.Channel.GetDefaultBarCodeTypeAsync();
        }
        
        public void SetDefaultBarCodeType(Garlazo.Data.Core.BarCodeType idType)
        {
            base.Channel.SetDefaultBarCodeType(idType);
        }
        
        public System.Threading.Tasks.Task SetDefaultBarCodeTypeAsync(Garlazo.Data.Core.BarCodeType idType)
        {
            return base.Channel.SetDefaultBarCodeTypeAsync(idType);
        }
        
        public int[] GetEnabledBarCodeTypes()
        {
            return base.Channel.GetEnabledBarCodeTypes();
        }
        
        public System.Threading.Tasks.Task<int[]> GetEnabledBarCodeTypesAsync()
        {
            return base.Channel.GetEnabledBarCodeTypesAsync();
        }
        
        public Garlazo.Data.Core.Inventory.BarCodeTypeInfo[] GetBarCodeTypesInfo(int[] ids)
        {
            return base.Channel.GetBarCodeTypesInfo(ids);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Core.Inventory.BarCodeTypeInfo[]> GetBarCodeTypesInfoAsync(int[] ids)
        {
            return base.Channel.GetBarCodeTypesInfoAsync(ids);
        }
        
        public void EnableBarCodes(int[] ids, bool disableOthers)
        {
            base.Channel.EnableBarCodes(ids, disableOthers);
        }
        
        public System.Threading.Tasks.Task EnableBarCodesAsync(int[] ids, bool disableOthers)
        {
            return base.Channel.EnableBarCodesAsync(ids, disableOthers);
        }
        
        public void SetBarCodeTypes(Garlazo.Data.Core.Inventory.BarCodeTypeSettings[] settings, bool generateNewBarCodesForOrphan)
        {
            base.Channel.SetBarCodeTypes(settings, generateNewBarCodesForOrphan);
        }
        
        public System.Threading.Tasks.Task SetBarCodeTypesAsync(Garlazo.Data.Core.Inventory.BarCodeTypeSettings[] settings, bool generateNewBarCodesForOrphan)
        {
            return base.Channel.SetBarCodeTypesAsync(settings, generateNewBarCodesForOrphan);
        }
        
        public byte[] GetBarCodeImage(string barCodeText, Garlazo.Data.Core.BarCodeType barCodeType)
        {
            return base.Channel.GetBarCodeImage(barCodeText, barCodeType);
        }
        
        public System.Threading.Tasks.Task<byte[]> GetBarCodeImageAsync(string barCodeText, Garlazo.Data.Core.BarCodeType barCodeType)
        {
            return base.Channel.GetBarCodeImageAsync(barCodeText, barCodeType);
        }
        
        public bool ValidateBarCode(string text, Garlazo.Data.Core.BarCodeType barCodeType)
        {
            return base.Channel.ValidateBarCode(text, barCodeType);
        }
        
        public System.Threading.Tasks.Task<bool> ValidateBarCodeAsync(string text, Garlazo.Data.Core.BarCodeType barCodeType)
        {
            return base.Channel.ValidateBarCodeAsync(text, barCodeType);
        }
        
        public string GenerateBarCode(Garlazo.Data.Core.BarCodeType barCodeType)
        {
            return base.Channel.GenerateBarCode(barCodeType);
        }
        
        public System.Threading.Tasks.Task<string> GenerateBarCodeAsync(Garlazo.Data.Core.BarCodeType barCodeType)
        {
            return base.Channel.GenerateBarCodeAsync(barCodeType);
        }
        
        /// <summary>
        /// A null barCodeType lets the call be made without naming a type. The null is forwarded
        /// unchanged, and which maximum then applies is up to the service.
        /// </summary>
        public int GetBarCodeMaxLenght(System.Nullable<Garlazo.Data.Core.BarCodeType> barCodeType)
        {
            return base.Channel.GetBarCodeMaxLenght(barCodeType);
        }
        
        public System.Threading.Tasks.Task<int> GetBarCodeMaxLenghtAsync(System.Nullable<Garlazo.Data.Core.BarCodeType> barCodeType)
        {
            return base.Channel.GetBarCodeMaxLenghtAsync(barCodeType);
        }
        
        /// <summary>
        /// barCodeLenght is optional on the same terms as the type above: null is sent as null. The
        /// int result is returned without interpretation.
        /// </summary>
        public int GenerateBarCodesForInventory(int[] inventories, System.Nullable<int> barCodeLenght, bool forceUpdate)
        {
            return base.Channel.GenerateBarCodesForInventory(inventories, barCodeLenght, forceUpdate);
        }
        
        public System.Threading.Tasks.Task<int> GenerateBarCodesForInventoryAsync(int[] inventories, System.Nullable<int> barCodeLenght, bool forceUpdate)
        {
            return base.Channel.GenerateBarCodesForInventoryAsync(inventories, barCodeLenght, forceUpdate);
        }

        public bool InvokeWakeOnLan(WakeOnLanParams parameters)
        {
            return base.Channel.InvokeWakeOnLan(parameters);
        }
        
        public System.Threading.Tasks.Task<bool> InvokeWakeOnLanAsync(WakeOnLanParams parameters)
        {
            return base.Channel.InvokeWakeOnLanAsync(parameters);
        }
        
        public byte[] ReadDataFromStream(System.Guid idStream, int length)
        {
            return base.Channel.ReadDataFromStream(idStream, length);
        }
        
        public System.Threading.Tasks.Task<byte[]> ReadDataFromStreamAsync(System.Guid idStream, int length)
        {
            return base.Channel.ReadDataFromStreamAsync(idStream, length);
        }
        
        /// <summary>
        /// The whole data array travels as one message body. Each chunk must fit within the message
        /// size quotas of the binding in use (MaxReceivedMessageSize and the reader quotas), so
        /// larger payloads have to be split across several calls.
        /// </summary>
        public void WriteDataToStream(System.Guid idStream, byte[] data)
        {
            base.Channel.WriteDataToStream(idStream, data);
        }
        
        public System.Threading.Tasks.Task WriteDataToStreamAsync(System.Guid idStream, byte[] data)
        {
            return base.Channel.WriteDataToStreamAsync(idStream, data);
        }
        
        public System.DateTime ExtendStreamLifetime(System.Guid idStream)
        {
            return base.Channel.ExtendStreamLifetime(idStream);
        }
        
        public System.Threading.Tasks.Task<System.DateTime> ExtendStreamLifetimeAsync(System.Guid idStream)
        {
            return base.Channel.ExtendStreamLifetimeAsync(idStream);
        }
        
        /// <summary>
        /// None of the members here keep track of stream ids. The caller that holds the Guid is
        /// responsible for passing it to this method when it is done with the stream.
        /// </summary>
        public void CloseDataStream(System.Guid idStream)
        {
            base.Channel.CloseDataStream(idStream);
        }
        
        public System.Threading.Tasks.Task CloseDataStreamAsync(System.Guid idStream)
        {
            return base.Channel.CloseDataStreamAsync(idStream);
        }

        public void ReleaseCaptcha(System.Guid uid)
        {
            base.Channel.ReleaseCaptcha(uid);
        }
        
        public System.Threading.Tasks.Task ReleaseCaptchaAsync(System.Guid uid)
        {
            return base.Channel.ReleaseCaptchaAsync(uid);
        }

        public Garlazo.Data.EntityDisplayData[] GetEntityDisplayData(System.Guid[] uids)
        {
            return base.Channel.GetEntityDisplayData(uids);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.EntityDisplayData[]> GetEntityDisplayDataAsync(System.Guid[] uids)
        {
            return base.Channel.GetEntityDisplayDataAsync(uids);
        }
        
        public System.Collections.Generic.Dictionary<int, string> GetAttributeTypesDisplayNames()
        {
            return base.Channel.GetAttributeTypesDisplayNames();
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<int, string>> GetAttributeTypesDisplayNamesAsync()
        {
            return base.Channel.GetAttributeTypesDisplayNamesAsync();
        }
        
        public System.Collections.Generic.Dictionary<int, string> GetAttributeEnumTypesDisplayNames()
        {
            return base.Channel.GetAttributeEnumTypesDisplayNames();
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<int, string>> GetAttributeEnumTypesDisplayNamesAsync()
        {
            return base.Channel.GetAttributeEnumTypesDisplayNamesAsync();
        }

        public void DellApi_UpdateSettings(DellApiReaderSettings settings)
        {
            base.Channel.DellApi_UpdateSettings(settings);
        }
        
        public System.Threading.Tasks.Task DellApi_UpdateSettingsAsync(DellApiReaderSettings settings)
        {
            return base.Channel.DellApi_UpdateSettingsAsync(settings);
        }
        
        public DellApiReaderSettings DellApi_GetSettings()
        {
            return base.Channel.DellApi_GetSettings();
        }
        
        public System.Threading.Tasks.Task<DellApiReaderSettings> DellApi_GetSettingsAsync()
        {
            return base.Channel.DellApi_GetSettingsAsync();
        }
        
        public void DellApi_TestSettings(DellApiReaderSettings settings)
        {
            base.Channel.DellApi_TestSettings(settings);
        }
        
        public System.Threading.Tasks.Task DellApi_TestSettingsAsync(DellApiReaderSettings settings)
        {
            return base.Channel.DellApi_TestSettingsAsync(settings);
        }
        
        public System.Nullable<System.DateTime> DellApi_GetLastSyncDate()
        {
            return base.Channel.DellApi_GetLastSyncDate();
        }
        
        public System.Threading.Tasks.Task<System.Nullable<System.DateTime>> DellApi_GetLastSyncDateAsync()
        {
            return base.Channel.DellApi_GetLastSyncDateAsync();
        }
        
        public int[] Geolocation_GetEquipmentWithGeolocationEnabled(int[] ids)
        {
            return base.Channel.Geolocation_GetEquipmentWithGeolocationEnabled(ids);
        }
        
        public System.Threading.Tasks.Task<int[]> Geolocation_GetEquipmentWithGeolocationEnabledAsync(int[] ids)
        {
            return base.Channel.Geolocation_GetEquipmentWithGeolocationEnabledAsync(ids);
        }
        
        public GeolocationSettingsForAgent Geolocation_GetGeolocationSettingsForAgent()
        {
            return base.Channel.Geolocation_GetGeolocationSettingsForAgent();
        }
        
        public System.Threading.Tasks.Task<GeolocationSettingsForAgent> Geolocation_GetGeolocationSettingsForAgentAsync()
        {
            return base.Channel.Geolocation_GetGeolocationSettingsForAgentAsync();
        }
        
        public GeolocationBaseSettings Geolocation_GetGeolocationSettings()
        {
            return base.Channel.Geolocation_GetGeolocationSettings();
        }
        
        public System.Threading.Tasks.Task<GeolocationBaseSettings> Geolocation_GetGeolocationSettingsAsync()
        {
            return base.Channel.Geolocation_GetGeolocationSettingsAsync();
        }
        
        public void Geolocation_SetGeolocationSettings(GeolocationBaseSettings settings)
        {
            base.Channel.Geolocation_SetGeolocationSettings(settings);
        }
        
        public System.Threading.Tasks.Task Geolocation_SetGeolocationSettingsAsync(GeolocationBaseSettings settings)
        {
            return base.Channel.Geolocation_SetGeolocationSettingsAsync(settings);
        }
        
        public int Geolocation_CreateGeoCoordiante(GeoCoordinate geoCoordinate)
        {
            return base.Channel.Geolocation_CreateGeoCoordiante(geoCoordinate);
        }
        
        public System.Threading.Tasks.Task<int> Geolocation_CreateGeoCoordianteAsync(GeoCoordinate geoCoordinate)
        {
            return base.Channel.Geolocation_CreateGeoCoordianteAsync(geoCoordinate);
        }
        
        public void Geolocation_SetInventoryGeolocation(GeoInvItemLocation geoInvItemLocation)
        {
            base.Channel.Geolocation_SetInventoryGeolocation(geoInvItemLocation);
        }
        
        public System.Threading.Tasks.Task Geolocation_SetInventoryGeolocationAsync(GeoInvItemLocation geoInvItemLocation)
        {
            return base.Channel.Geolocation_SetInventoryGeolocationAsync(geoInvItemLocation);
        }
        
        public GeocodingApiSettings Geolocation_GetGeocodingApiSettings()
        {
            return base.Channel.Geolocation_GetGeocodingApiSettings();
        }
        
        public System.Threading.Tasks.Task<GeocodingApiSettings> Geolocation_GetGeocodingApiSettingsAsync()
        {
            return base.Channel.Geolocation_GetGeocodingApiSettingsAsync();
        }
        
        public void Geolocation_SetGeocodingApiSettings(GeocodingApiSettings settings)
        {
            base.Channel.Geolocation_SetGeocodingApiSettings(settings);
        }
        
        public System.Threading.Tasks.Task Geolocation_SetGeocodingApiSettingsAsync(GeocodingApiSettings settings)
        {
            return base.Channel.Geolocation_SetGeocodingApiSettingsAsync(settings);
        }

        /// <summary>
        /// onlyLastLocation is a bool?, so null is a third value, separate from false, and it
        /// reaches the service as null. dateFrom and dateTo are also optional. Nothing here checks
        /// that dateFrom comes before dateTo.
        /// </summary>
        public InventoryGeolocationInfo[] Geolocation_GetInventoriesGeolocationInfo(int[] ids, System.Nullable<System.DateTimeOffset> dateFrom, System.Nullable<System.DateTimeOffset> dateTo, System.Nullable<bool> onlyLastLocation)
        {
            return base.Channel.Geolocation_GetInventoriesGeolocationInfo(ids, dateFrom, dateTo, onlyLastLocation);
        }
        
        public System.Threading.Tasks.Task<InventoryGeolocationInfo[]> Geolocation_GetInventoriesGeolocationInfoAsync(int[] ids, System.Nullable<System.DateTimeOffset> dateFrom, System.Nullable<System.DateTimeOffset> dateTo, System.Nullable<bool> onlyLastLocation)
        {
            return base.Channel.Geolocation_GetInventoriesGeolocationInfoAsync(ids, dateFrom, dateTo, onlyLastLocation);
        }

        public void Geolocation_TestApiSettings(Garlazo.Data.Core.Inventory.Geolocation.GeocodingApiSettings settings)
        {
            base.Channel.Geolocation_TestApiSettings(settings);
        }
        
        public System.Threading.Tasks.Task Geolocation_TestApiSettingsAsync(Garlazo.Data.Core.Inventory.Geolocation.GeocodingApiSettings settings)
        {
            return base.Channel.Geolocation_TestApiSettingsAsync(settings);
        }
        
        public AttachmentInfo[] GetAttachments(int[] attachments, bool withData, bool createStream, int[] usersCreated, System.Nullable<System.DateTime> begin, System.Nullable<System.DateTime> end)
        {
            return base.Channel.GetAttachments(attachments, withData, createStream, usersCreated, begin, end);
        }
        
        public System.Threading.Tasks.Task<AttachmentInfo[]> GetAttachmentsAsync(int[] attachments, bool withData, bool createStream, int[] usersCreated, System.Nullable<System.DateTime> begin, System.Nullable<System.DateTime> end)
        {
            return base.Channel.GetAttachmentsAsync(attachments, withData, createStream, usersCreated, begin, end);
        }
        
        public AttachmentRelation[] GetAttachmentsRelations(int[] ids)
        {
            return base.Channel.GetAttachmentsRelations(ids);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.AttachmentRelation[]> GetAttachmentsRelationsAsync(int[] ids)
        {
            return base.Channel.GetAttachmentsRelationsAsync(ids);
        }
        
        public CorAttachment CreateAttachment(string name, string description, string tags, AttachmentType type, string fileName, string link, System.Nullable<long> dataLength)
        {
            return base.Channel.CreateAttachment(name, description, tags, type, fileName, link, dataLength);
        }
        
        public System.Threading.Tasks.Task<CorAttachment> CreateAttachmentAsync(string name, string description, string tags, AttachmentType type, string fileName, string link, System.Nullable<long> dataLength)
        {
            return base.Channel.CreateAttachmentAsync(name, description, tags, type, fileName, link, dataLength);
        }
        
        public System.Nullable<int> UpdateAttachment(CorAttachment attachment)
        {
            return base.Channel.UpdateAttachment(attachment);
        }
        
        /// <summary>
        /// Task&lt;int?&gt; is the same type as Task&lt;Nullable&lt;int&gt;&gt;, so this twin
        /// matches UpdateAttachment. Callers must handle a null result.
        /// </summary>
        public System.Threading.Tasks.Task<int?> UpdateAttachmentAsync(CorAttachment attachment)
        {
            return base.Channel.UpdateAttachmentAsync(attachment);
        }
        
        public bool SetAttachmentDescription(int id, string description)
        {
            return base.Channel.SetAttachmentDescription(id, description);
        }
        
        public System.Threading.Tasks.Task<bool> SetAttachmentDescriptionAsync(int id, string description)
        {
            return base.Channel.SetAttachmentDescriptionAsync(id, description);
        }
        
        public int DeleteAttachments(int[] attachments)
        {
            return base.Channel.DeleteAttachments(attachments);
        }
        
        public System.Threading.Tasks.Task<int> DeleteAttachmentsAsync(int[] attachments)
        {
            return base.Channel.DeleteAttachmentsAsync(attachments);
        }
        
        public System.Guid CreateAttachmentDownloadStream(int id)
        {
            return base.Channel.CreateAttachmentDownloadStream(id);
        }
        
        public System.Threading.Tasks.Task<System.Guid> CreateAttachmentDownloadStreamAsync(int id)
        {
            return base.Channel.CreateAttachmentDownloadStreamAsync(id);
        }
        
        /// <summary>
        /// dataLength is a long, so an upload announced here may be larger than any one byte[] that
        /// WriteAttachmentData can carry. For example, 5,000,000,000 bytes divided by about
        /// 2,147,483,647 per array gives 2.33, so at least three writes are needed. In practice
        /// more are needed, because the binding's message quotas cap each chunk far lower.
        /// </summary>
        public System.Guid CreateAttachmentUploadStream(long dataLength)
        {
            return base.Channel.CreateAttachmentUploadStream(dataLength);
        }
        
        public System.Threading.Tasks.Task<System.Guid> CreateAttachmentUploadStreamAsync(long dataLength)
        {
            return base.Channel.CreateAttachmentUploadStreamAsync(dataLength);
        }
        
        /// <summary>
        /// The whole ids array goes out in one message. A very long list counts toward the same
        /// binding quotas as any other request body.
        /// </summary>
        public AttachmentsPack CreateAttachmentsPackDownloadStream(int[] ids)
        {
            return base.Channel.CreateAttachmentsPackDownloadStream(ids);
        }
        
        public System.Threading.Tasks.Task<AttachmentsPack> CreateAttachmentsPackDownloadStreamAsync(int[] ids)
        {
            return base.Channel.CreateAttachmentsPackDownloadStreamAsync(ids);
        }
        
        /// <summary>
        /// The create methods above return their Guid to the caller without keeping it. Closing the
        /// stream, like CloseDataStream for data streams, depends on the caller passing that Guid
        /// back here.
        /// </summary>
        public void CloseAttachmentStream(System.Guid idStream)
        {
            base.Channel.CloseAttachmentStream(idStream);
        }
        
        public System.Threading.Tasks.Task CloseAttachmentStreamAsync(System.Guid idStream)
        {
            return base.Channel.CloseAttachmentStreamAsync(idStream);
        }
        
        /// <summary>
        /// The length parameter is a long, but the reply is a single byte[], and a .NET array
        /// cannot hold more than about int.MaxValue (2,147,483,647) elements. A read of
        /// 3,000,000,000 bytes can never come back whole in one array, so large data has to be read
        /// over several calls.
        /// </summary>
        public byte[] ReadAttachmentData(System.Guid idStream, long length)
        {
            return base.Channel.ReadAttachmentData(idStream, length);
        }
        
        public System.Threading.Tasks.Task<byte[]> ReadAttachmentDataAsync(System.Guid idStream, long length)
        {
            return base.Channel.ReadAttachmentDataAsync(idStream, length);
        }
        
        public void WriteAttachmentData(System.Guid idStream, byte[] data)
        {
            base.Channel.WriteAttachmentData(idStream, data);
        }
        
        public System.Threading.Tasks.Task WriteAttachmentDataAsync(System.Guid idStream, byte[] data)
        {
            return base.Channel.WriteAttachmentDataAsync(idStream, data);
        }
        
        /// <summary>
        /// Both date bounds may be null and are sent unchanged. This method does not check that
        /// minDate is earlier than maxDate, and an empty includeTypes array is passed on as empty
        /// rather than replaced.
        /// </summary>
        public EntireAttachmentChange[] GetAttachmentChanges(int idIssue, int[] includeTypes, System.Nullable<System.DateTime> minDate, System.Nullable<System.DateTime> maxDate)
        {
            return base.Channel.GetAttachmentChanges(idIssue, includeTypes, minDate, maxDate);
        }
        
        public System.Threading.Tasks.Task<EntireAttachmentChange[]> GetAttachmentChangesAsync(int idIssue, int[] includeTypes, System.Nullable<System.DateTime> minDate, System.Nullable<System.DateTime> maxDate)
        {
            return base.Channel.GetAttachmentChangesAsync(idIssue, includeTypes, minDate, maxDate);
        }
        
        public string GetAttachmentHtmlChangelog(int id)
        {
            return base.Channel.GetAttachmentHtmlChangelog(id);
        }
        
        public System.Threading.Tasks.Task<string> GetAttachmentHtmlChangelogAsync(int id)
        {
            return base.Channel.GetAttachmentHtmlChangelogAsync(id);
        }

        public string[] GetAllAttachmentsTags()
        {
            return base.Channel.GetAllAttachmentsTags();
        }
        
        public System.Threading.Tasks.Task<string[]> GetAllAttachmentsTagsAsync()
        {
            return base.Channel.GetAllAttachmentsTagsAsync();
        }
        
        public DateRange GetAttachmentsChangesDataRange(int[] ids)
        {
            return base.Channel.GetAttachmentsChangesDataRange(ids);
        }
        
        public System.Threading.Tasks.Task<DateRange> GetAttachmentsChangesDataRangeAsync(int[] ids)
        {
            return base.Channel.GetAttachmentsChangesDataRangeAsync(ids);
        }
        
        /// <summary>
        /// Same rules as GetAttachmentChanges, but taking several ids: the bounds are optional and
        /// unchecked here, and the arrays are forwarded as given, null or empty included.
        /// </summary>
        public AttachmentChangeContainer[] GetAttachmentsChangelog(int[] ids, int[] includeTypes, System.Nullable<System.DateTime> minDate, System.Nullable<System.DateTime> maxDate)
        {
            return base.Channel.GetAttachmentsChangelog(ids, includeTypes, minDate, maxDate);
        }
        
        public System.Threading.Tasks.Task<AttachmentChangeContainer[]> GetAttachmentsChangelogAsync(int[] ids, int[] includeTypes, System.Nullable<System.DateTime> minDate, System.Nullable<System.DateTime> maxDate)
        {
            return base.Channel.GetAttachmentsChangelogAsync(ids, includeTypes, minDate, maxDate);
        }
        
        /// <summary>
        /// removeOther is forwarded as given, so whatever removal it controls happens in the same
        /// service call as the set.
        /// </summary>
        public void SetAttachmentsRelations(int[] ids, AttachmentRelation[] relations, bool removeOther)
        {
            base.Channel.SetAttachmentsRelations(ids, relations, removeOther);
        }
        
        public System.Threading.Tasks.Task SetAttachmentsRelationsAsync(int[] ids, AttachmentRelation[] relations, bool removeOther)
        {
            return base.Channel.SetAttachmentsRelationsAsync(ids, relations, removeOther);
        }
        
        /// <summary>
        /// ids and relations are forwarded together in one call. No local check here compares their
        /// lengths or removes duplicate entries before sending.
        /// </summary>
        public void DeleteAttachmentsRelations(int[] ids, AttachmentRelation[] relations)
        {
            base.Channel.DeleteAttachmentsRelations(ids, relations);
        }
        
        public System.Threading.Tasks.Task DeleteAttachmentsRelationsAsync(int[] ids, AttachmentRelation[] relations)
        {
            return base.Channel.DeleteAttachmentsRelationsAsync(ids, relations);
        }
        
        /// <summary>
        /// A null limit is forwarded unchanged, and this proxy puts no cap of its own on the number
        /// of results. exeptIds is sent as given, including when it is null or empty.
        /// </summary>
        public AttachmentInfo[] FindAttachments(string text, System.Nullable<int> limit, int[] exeptIds)
        {
            return base.Channel.FindAttachments(text, limit, exeptIds);
        }
        
        public System.Threading.Tasks.Task<AttachmentInfo[]> FindAttachmentsAsync(string text, System.Nullable<int> limit, int[] exeptIds)
        {
            return base.Channel.FindAttachmentsAsync(text, limit, exeptIds);
        }
        
        public ChangeTypeDisplayName[] GetAttachmentChangeTypeDisplayNames()
        {
            return base.Channel.GetAttachmentChangeTypeDisplayNames();
        }
        
        public System.Threading.Tasks.Task<ChangeTypeDisplayName[]> GetAttachmentChangeTypeDisplayNamesAsync()
        {
            return base.Channel.GetAttachmentChangeTypeDisplayNamesAsync();
        }
        
        public System.Nullable<int> GetInventoryIdByUID(System.Guid uid)
        {
            return base.Channel.GetInventoryIdByUID(uid);
        }
        
        public System.Threading.Tasks.Task<System.Nullable<int>> GetInventoryIdByUIDAsync(System.Guid uid)
        {
            return base.Channel.GetInventoryIdByUIDAsync(uid);
        }

        public InventoryViewData GetInventoryViewData(Garlazo.Data.Core.ViewType viewType, int idView, System.Nullable<System.Guid> stdInventoryType, bool excludeComputersWithoutAgents, bool excludeComputersWithAgents, bool allowArchived)
        {
            return base.Channel.GetInventoryViewData(viewType, idView, stdInventoryType, excludeComputersWithoutAgents, excludeComputersWithAgents, allowArchived);
        }
        
        public System.Threading.Tasks.Task<InventoryViewData> GetInventoryViewDataAsync(Garlazo.Data.Core.ViewType viewType, int idView, System.Nullable<System.Guid> stdInventoryType, bool excludeComputersWithoutAgents, bool excludeComputersWithAgents, bool allowArchived)
        {
            return base.Channel.GetInventoryViewDataAsync(viewType, idView, stdInventoryType, excludeComputersWithoutAgents, excludeComputersWithAgents, allowArchived);
        }
        
        /// <summary>
        /// The result is a Dictionary keyed by int. This code does not guarantee that every id
        /// passed in inventories appears as a key. Read entries with TryGetValue, because the
        /// indexer throws KeyNotFoundException for a missing key.
        /// </summary>
        public System.Collections.Generic.Dictionary<int, OnlineStatus> GetInventoryOnlineStatuses(int[] inventories)
        {
            return base.Channel.GetInventoryOnlineStatuses(inventories);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<int, OnlineStatus>> GetInventoryOnlineStatusesAsync(int[] inventories)
        {
            return base.Channel.GetInventoryOnlineStatusesAsync(inventories);
        }
        
        /// <summary>
        /// skipOffline is forwarded as given. The result has the same Dictionary shape as
        /// GetInventoryOnlineStatuses, so the same TryGetValue rule applies when reading it.
        /// </summary>
        public System.Collections.Generic.Dictionary<int, OnlineStatus> GetInventoryOnlineStatusesUnrestricted(int[] inventories, bool skipOffline)
        {
            return base.Channel.GetInventoryOnlineStatusesUnrestricted(inventories, skipOffline);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<int, OnlineStatus>> GetInventoryOnlineStatusesUnrestrictedAsync(int[] inventories, bool skipOffline)
        {
            return base.Channel.GetInventoryOnlineStatusesUnrestrictedAsync(inventories, skipOffline);
        }
    }
}
