/*
 * Forwards requests about inventory items, inventory types, Windows Update data, locations,
 * warranties, statuses, changelogs, GDPR statistics, operation logs and the organizational view to
 * a remote ICore service, through the WCF channel held by ClientBase<ICore>. Each operation except
 * the last comes as a blocking method and a Task-returning twin. Both halves of a pair call the
 * same operation on the same base.Channel, so they share one proxy and its communication state. No
 * method checks, changes or caches its arguments or results, so the service decides what nulls,
 * flags and counts mean. Failures reach the caller as exceptions from the channel. A communication
 * failure can leave the client Faulted, and it must then be aborted and created again.
 */
namespace Garlazo.Wcf.Client {
    using System.ServiceModel;
    
    
    public partial class CoreClient : ClientBase<ICore>, ICore {
        
        /// <summary>
        /// Sends one general-info record and an array of pairs. Each Tuple holds a history row in
        /// Item1 and its details row in Item2, so an entry and its details travel in the same
        /// message. The method returns nothing, so an exception from the channel is the only sign
        /// of failure.
        /// </summary>
        public void StoreWindowsUpdateInfo(Garlazo.Database.Tables.InvWindowsUpdateGeneralInfo generalInfo, System.Tuple<Garlazo.Database.Tables.InvWindowsUpdateHistory,Garlazo.Database.Tables.InvWindowsUpdateDetails>[] history) {
            // Blocks the calling thread until the service replies or the channel's timeout
            // elapses. Calling it from a UI thread freezes that thread for the whole round trip.
            base.Channel.StoreWindowsUpdateInfo(generalInfo, history);
        }
        
        /// <summary>
        /// Returns the channel's Task directly instead of awaiting it, so this method adds no state
        /// machine and captures no synchronization context. The caller's own await decides where
        /// the continuation runs. Errors carried by the Task surface when it is awaited.
        /// </summary>
        public System.Threading.Tasks.Task StoreWindowsUpdateInfoAsync(Garlazo.Database.Tables.InvWindowsUpdateGeneralInfo generalInfo, System.Tuple<Garlazo.Database.Tables.InvWindowsUpdateHistory,Garlazo.Database.Tables.InvWindowsUpdateDetails>[] history) {
            return base.Channel.StoreWindowsUpdateInfoAsync(generalInfo, history);
        }
        
        /// <summary>
        /// The id array is forwarded untouched. The service decides which general-info rows come
        /// back for an empty or null array.
        /// </summary>
        public Garlazo.Database.Tables.InvWindowsUpdateGeneralInfo[] GetWindowsUpdateGeneralReport(int[] ids) {
            return base.Channel.GetWindowsUpdateGeneralReport(ids);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.InvWindowsUpdateGeneralInfo[]> GetWindowsUpdateGeneralReportAsync(int[] ids) {
            return base.Channel.GetWindowsUpdateGeneralReportAsync(ids);
        }
        
        /// <summary>
        /// Both bounds come back in one Tuple&lt;DateTime,DateTime&gt;, read through Item1 and
        /// Item2. A caller can fetch them once before calling GetWindowsUpdateHistoryReport with a
        /// chosen window.
        /// </summary>
        public System.Tuple<System.DateTime,System.DateTime> GetWindowsUpdateHistoryReportDateRange() {
            return base.Channel.GetWindowsUpdateHistoryReportDateRange();
        }
        
        public System.Threading.Tasks.Task<System.Tuple<System.DateTime,System.DateTime>> GetWindowsUpdateHistoryReportDateRangeAsync() {
            return base.Channel.GetWindowsUpdateHistoryReportDateRangeAsync();
        }
        
        /// <summary>
        /// Returns two separate arrays inside one Tuple, not a list of pairs, so the caller has to
        /// match history rows to detail rows by the fields those rows carry. dateFrom and dateTo
        /// are nullable and forwarded as given, so a null leaves that bound to the service.
        /// includeSupersededUpdates is passed straight through.
        /// </summary>
        public System.Tuple<Garlazo.Database.Tables.InvWindowsUpdateHistory[],Garlazo.Database.Tables.InvWindowsUpdateDetails[]> GetWindowsUpdateHistoryReport(int[] ids, System.Nullable<System.DateTime> dateFrom, System.Nullable<System.DateTime> dateTo, bool includeSupersededUpdates) {
            return base.Channel.GetWindowsUpdateHistoryReport(ids, dateFrom, dateTo, includeSupersededUpdates);
        }
        
        public System.Threading.Tasks.Task<System.Tuple<Garlazo.Database.Tables.InvWindowsUpdateHistory[],Garlazo.Database.Tables.InvWindowsUpdateDetails[]>> GetWindowsUpdateHistoryReportAsync(int[] ids, System.Nullable<System.DateTime> dateFrom, System.Nullable<System.DateTime> dateTo, bool includeSupersededUpdates) {
            return base.Channel.GetWindowsUpdateHistoryReportAsync(ids, dateFrom, dateTo, includeSupersededUpdates);
        }
        
        /// <summary>
        /// The HierarchyRelationType value is forwarded unchanged next to the id array, so one call
        /// serves every relation kind the enum defines. The reply is a flat array of
        /// InvItemRelation rows.
        /// </summary>
        public Garlazo.Database.Tables.InvItemRelation[] GetInventoriesRelations(int[] idItems, Garlazo.Data.HierarchyRelationType hierarchyRelationType) {
            return base.Channel.GetInventoriesRelations(idItems, hierarchyRelationType);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.InvItemRelation[]> GetInventoriesRelationsAsync(int[] idItems, Garlazo.Data.HierarchyRelationType hierarchyRelationType) {
            return base.Channel.GetInventoriesRelationsAsync(idItems, hierarchyRelationType);
        }
        
        /// <summary>
        /// Returns the int the service sends back. The proxy does not compare it with
        /// relations.Length, so a caller that needs to know whether every relation was removed must
        /// make that check itself.
        /// </summary>
        public int DeleteInventoryRelations(Garlazo.Database.Tables.InvItemRelation[] relations) {
            return base.Channel.DeleteInventoryRelations(relations);
        }
        
        public System.Threading.Tasks.Task<int> DeleteInventoryRelationsAsync(Garlazo.Database.Tables.InvItemRelation[] relations) {
            return base.Channel.DeleteInventoryRelationsAsync(relations);
        }
        
        /// <summary>
        /// deleteOthers is forwarded as a plain bool. The service decides what it does to relations
        /// of idInventory that are not in the array. The int reply is passed back as received.
        /// </summary>
        public int SetInventoryRelations(int idInventory, Garlazo.Database.Tables.InvItemRelation[] relations, bool deleteOthers) {
            return base.Channel.SetInventoryRelations(idInventory, relations, deleteOthers);
        }
        
        public System.Threading.Tasks.Task<int> SetInventoryRelationsAsync(int idInventory, Garlazo.Database.Tables.InvItemRelation[] relations, bool deleteOthers) {
            return base.Channel.SetInventoryRelationsAsync(idInventory, relations, deleteOthers);
        }
        
        /// <summary>
        /// Each key of the returned Dictionary&lt;int,int[]&gt; maps to an array of ids. Reading a
        /// key the service left out through the indexer throws KeyNotFoundException, which
        /// TryGetValue avoids.
        /// </summary>
        public System.Collections.Generic.Dictionary<int,int[]> GetProcessingAcitivitesCompaniesIds(int[] processesIds) {
            return base.Channel.GetProcessingAcitivitesCompaniesIds(processesIds);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<int,int[]>> GetProcessingAcitivitesCompaniesIdsAsync(int[] processesIds) {
            return base.Channel.GetProcessingAcitivitesCompaniesIdsAsync(processesIds);
        }
        
        /// <summary>
        /// Writes InvItemLocation rows for one item id. deleteOther is passed through unchecked,
        /// and the int reply is returned as received.
        /// </summary>
        public int SetInventoryLocationsRelations(int invItemId, Garlazo.Database.Tables.InvItemLocation[] relations, bool deleteOther) {
            return base.Channel.SetInventoryLocationsRelations(invItemId, relations, deleteOther);
        }
        
        public System.Threading.Tasks.Task<int> SetInventoryLocationsRelationsAsync(int invItemId, Garlazo.Database.Tables.InvItemLocation[] relations, bool deleteOther) {
            return base.Channel.SetInventoryLocationsRelationsAsync(invItemId, relations, deleteOther);
        }
        
        /// <summary>
        /// onlyDefault narrows the request at the service, not here. The result is still an array,
        /// so a caller that expects a single default location must handle zero or several elements.
        /// </summary>
        public Garlazo.Database.Tables.InvItemLocation[] GetInventoryLocationsRelations(int invItemId, bool onlyDefault) {
            return base.Channel.GetInventoryLocationsRelations(invItemId, onlyDefault);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.InvItemLocation[]> GetInventoryLocationsRelationsAsync(int invItemId, bool onlyDefault) {
            return base.Channel.GetInventoryLocationsRelationsAsync(invItemId, onlyDefault);
        }
        
        /// <summary>
        /// Batch form of GetInventoryLocationsRelations: many item ids in one round trip, with the
        /// reply keyed by int. This avoids one call per item when a list is built.
        /// </summary>
        public System.Collections.Generic.Dictionary<int,Garlazo.Database.Tables.InvItemLocation[]> GetInventoriesLocationsRelations(int[] invItemsIds, bool onlyDefault) {
            return base.Channel.GetInventoriesLocationsRelations(invItemsIds, onlyDefault);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<int,Garlazo.Database.Tables.InvItemLocation[]>> GetInventoriesLocationsRelationsAsync(int[] invItemsIds, bool onlyDefault) {
            return base.Channel.GetInventoriesLocationsRelationsAsync(invItemsIds, onlyDefault);
        }
        
        /// <summary>
        /// newMainLocation is Nullable&lt;int&gt;, so null is a legitimate value and is forwarded
        /// unchanged. removeCurrentMainLocation is a separate bool. The service interprets how the
        /// two combine across all the given inventory ids.
        /// </summary>
        public void SetInventoriesMainLocation(int[] inventoriesIds, System.Nullable<int> newMainLocation, bool removeCurrentMainLocation) {
            base.Channel.SetInventoriesMainLocation(inventoriesIds, newMainLocation, removeCurrentMainLocation);
        }
        
        public System.Threading.Tasks.Task SetInventoriesMainLocationAsync(int[] inventoriesIds, System.Nullable<int> newMainLocation, bool removeCurrentMainLocation) {
            return base.Channel.SetInventoriesMainLocationAsync(inventoriesIds, newMainLocation, removeCurrentMainLocation);
        }
        
        /// <summary>
        /// Property names arrive as plain strings next to a template InvItem. Nothing here checks
        /// at compile time that each string names a real member. A renamed property still compiles,
        /// and the mismatch only shows up at the service.
        /// </summary>
        public void UpdateInventories(int[] ids, Garlazo.Database.Tables.InvItem template, string[] properties) {
            base.Channel.UpdateInventories(ids, template, properties);
        }
        
        public System.Threading.Tasks.Task UpdateInventoriesAsync(int[] ids, Garlazo.Database.Tables.InvItem template, string[] properties) {
            return base.Channel.UpdateInventoriesAsync(ids, template, properties);
        }
        
        /// <summary>
        /// Returns a string with no parsing or validation on this side. A caller that builds a link
        /// from it uses the text exactly as the service sent it.
        /// </summary>
        public string GetDellServiceTagUrl() {
            return base.Channel.GetDellServiceTagUrl();
        }
        
        public System.Threading.Tasks.Task<string> GetDellServiceTagUrlAsync() {
            return base.Channel.GetDellServiceTagUrlAsync();
        }
        
        /// <summary>
        /// allowArchived is the only input. The whole duplicate analysis runs at the service and
        /// comes back as one InventoryDuplicateInfo object.
        /// </summary>
        public Garlazo.Data.Core.Inventory.InventoryDuplicateInfo GetDuplicatedInventories(bool allowArchived) {
            return base.Channel.GetDuplicatedInventories(allowArchived);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Core.Inventory.InventoryDuplicateInfo> GetDuplicatedInventoriesAsync(bool allowArchived) {
            return base.Channel.GetDuplicatedInventoriesAsync(allowArchived);
        }
        
        /// <summary>
        /// Each value in the returned dictionary is a raw byte[]. The proxy does not decode it, so
        /// turning the bytes into an image or any other form is the caller's job.
        /// </summary>
        public System.Collections.Generic.Dictionary<int,byte[]> GetInventoryBarCodes(int[] inventories) {
            return base.Channel.GetInventoryBarCodes(inventories);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<int,byte[]>> GetInventoryBarCodesAsync(int[] inventories) {
            return base.Channel.GetInventoryBarCodesAsync(inventories);
        }
        
        public Garlazo.Data.ChangeTypeDisplayName[] GetInventoryChangeTypeDisplayNames() {
            return base.Channel.GetInventoryChangeTypeDisplayNames();
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.ChangeTypeDisplayName[]> GetInventoryChangeTypeDisplayNamesAsync() {
            return base.Channel.GetInventoryChangeTypeDisplayNamesAsync();
        }
        
        /// <summary>
        /// limit is Nullable&lt;int&gt;, so null is forwarded as is and the service decides what it
        /// means. skipTypesWithoutUsage is passed through as a bool.
        /// </summary>
        public Garlazo.Data.Core.Inventory.InventoryTypeCount[] GetInventoryTypesCount(System.Nullable<int> limit, bool skipTypesWithoutUsage) {
            return base.Channel.GetInventoryTypesCount(limit, skipTypesWithoutUsage);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Core.Inventory.InventoryTypeCount[]> GetInventoryTypesCountAsync(System.Nullable<int> limit, bool skipTypesWithoutUsage) {
            return base.Channel.GetInventoryTypesCountAsync(limit, skipTypesWithoutUsage);
        }
        
        /// <summary>
        /// size is sent as a plain int with no range check here. Any value, zero or negative
        /// included, reaches the service.
        /// </summary>
        public Garlazo.Data.Core.Inventory.InventoryTypeImageData[] GetInventoryTypesImages(int[] ids, int size) {
            return base.Channel.GetInventoryTypesImages(ids, size);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Core.Inventory.InventoryTypeImageData[]> GetInventoryTypesImagesAsync(int[] ids, int size) {
            return base.Channel.GetInventoryTypesImagesAsync(ids, size);
        }
        
        /// <summary>
        /// Takes ids followed by six Nullable&lt;bool&gt; filters, forwarded strictly by position.
        /// Because the six share one type, swapping two arguments at a call site still compiles and
        /// silently changes the filter. Named arguments at call sites keep the mapping visible.
        /// Null is a third state for each filter and travels unchanged.
        /// </summary>
        public Garlazo.Database.Tables.InvType[] GetInventoryTypes(int[] ids, System.Nullable<bool> topmost, System.Nullable<bool> canHaveSubtypes, System.Nullable<bool> container, System.Nullable<bool> loadIcons, System.Nullable<bool> useImageLogic, System.Nullable<bool> supportBarCode) {
            return base.Channel.GetInventoryTypes(ids, topmost, canHaveSubtypes, container, loadIcons, useImageLogic, supportBarCode);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.InvType[]> GetInventoryTypesAsync(int[] ids, System.Nullable<bool> topmost, System.Nullable<bool> canHaveSubtypes, System.Nullable<bool> container, System.Nullable<bool> loadIcons, System.Nullable<bool> useImageLogic, System.Nullable<bool> supportBarCode) {
            return base.Channel.GetInventoryTypesAsync(ids, topmost, canHaveSubtypes, container, loadIcons, useImageLogic, supportBarCode);
        }
        
        /// <summary>
        /// Maps an array of string keys to a bare int[]. The proxy does not check that the reply's
        /// order or length matches the input. GetInventoryStandardItemStatusesMap shows the
        /// keyed-dictionary form for statuses.
        /// </summary>
        public int[] GetInventoryStandardTypes(string[] stdIds) {
            return base.Channel.GetInventoryStandardTypes(stdIds);
        }
        
        public System.Threading.Tasks.Task<int[]> GetInventoryStandardTypesAsync(string[] stdIds) {
            return base.Channel.GetInventoryStandardTypesAsync(stdIds);
        }
        
        /// <summary>
        /// Single-key form returning Nullable&lt;int&gt;. Reading .Value without first checking
        /// HasValue throws InvalidOperationException when the service returns null.
        /// </summary>
        public System.Nullable<int> GetInventoryStandardType(string stdId) {
            return base.Channel.GetInventoryStandardType(stdId);
        }
        
        public System.Threading.Tasks.Task<System.Nullable<int>> GetInventoryStandardTypeAsync(string stdId) {
            return base.Channel.GetInventoryStandardTypeAsync(stdId);
        }
        
        /// <summary>
        /// Also returns Nullable&lt;int&gt;, so a null reply must be checked before the value is
        /// used as a type id.
        /// </summary>
        public System.Nullable<int> GetInventoryRootType(int idType) {
            return base.Channel.GetInventoryRootType(idType);
        }
        
        public System.Threading.Tasks.Task<System.Nullable<int>> GetInventoryRootTypeAsync(int idType) {
            return base.Channel.GetInventoryRootTypeAsync(idType);
        }
        
        /// <summary>
        /// Returns a flat int[] for one type id. The service sets which ids are included and in
        /// what order.
        /// </summary>
        public int[] GetInventoryTypeFamily(int idType) {
            return base.Channel.GetInventoryTypeFamily(idType);
        }
        
        public System.Threading.Tasks.Task<int[]> GetInventoryTypeFamilyAsync(int idType) {
            return base.Channel.GetInventoryTypeFamilyAsync(idType);
        }
        
        /// <summary>
        /// Takes a string key, unlike GetInventoryTypeFamily and GetInventoryRootType, which take
        /// an int type id. The two kinds of identifier are not interchangeable at call sites.
        /// </summary>
        public int[] GetInventoryDescendantTypes(string stdId) {
            return base.Channel.GetInventoryDescendantTypes(stdId);
        }
        
        public System.Threading.Tasks.Task<int[]> GetInventoryDescendantTypesAsync(string stdId) {
            return base.Channel.GetInventoryDescendantTypesAsync(stdId);
        }
        
        public Garlazo.Database.Tables.InvType GetInventoryParentType(int idType) {
            return base.Channel.GetInventoryParentType(idType);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.InvType> GetInventoryParentTypeAsync(int idType) {
            return base.Channel.GetInventoryParentTypeAsync(idType);
        }
        
        public Garlazo.Database.Tables.InvType[] GetInventorySubTypes(int idType) {
            return base.Channel.GetInventorySubTypes(idType);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.InvType[]> GetInventorySubTypesAsync(int idType) {
            return base.Channel.GetInventorySubTypesAsync(idType);
        }
        
        /// <summary>
        /// idParent is Nullable&lt;int&gt;, so a caller can search with or without a parent. The
        /// InvType reply is a reference type, so callers should be ready for null.
        /// </summary>
        public Garlazo.Database.Tables.InvType FindInventoryType(string name, System.Nullable<int> idParent) {
            return base.Channel.FindInventoryType(name, idParent);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.InvType> FindInventoryTypeAsync(string name, System.Nullable<int> idParent) {
            return base.Channel.FindInventoryTypeAsync(name, idParent);
        }
        
        /// <summary>
        /// Returns an InvType[] rather than a count. Callers should read results from the returned
        /// array, because this proxy writes nothing back into the array it was given.
        /// </summary>
        public Garlazo.Database.Tables.InvType[] SetInventoryTypes(Garlazo.Database.Tables.InvType[] types) {
            return base.Channel.SetInventoryTypes(types);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.InvType[]> SetInventoryTypesAsync(Garlazo.Database.Tables.InvType[] types) {
            return base.Channel.SetInventoryTypesAsync(types);
        }
        
        /// <summary>
        /// The int result is whatever the service reports for the deletion. Compare it with
        /// ids.Length if a partial outcome matters.
        /// </summary>
        public int DeleteInventoryTypes(int[] ids) {
            return base.Channel.DeleteInventoryTypes(ids);
        }
        
        public System.Threading.Tasks.Task<int> DeleteInventoryTypesAsync(int[] ids) {
            return base.Channel.DeleteInventoryTypesAsync(ids);
        }
        
        /// <summary>
        /// The reply is Nullable&lt;int&gt;; check HasValue before reading Value.
        /// </summary>
        public System.Nullable<int> GetTypeOfInventory(int inventoryId) {
            return base.Channel.GetTypeOfInventory(inventoryId);
        }
        
        public System.Threading.Tasks.Task<System.Nullable<int>> GetTypeOfInventoryAsync(int inventoryId) {
            return base.Channel.GetTypeOfInventoryAsync(inventoryId);
        }
        
        /// <summary>
        /// limit and allowArchived are forwarded as given, with the same shape as
        /// GetInventoryTypesCount except for the second flag.
        /// </summary>
        public Garlazo.Data.Core.Inventory.InventoryModelCount[] GetInventoryModelsCount(System.Nullable<int> limit, bool allowArchived) {
            return base.Channel.GetInventoryModelsCount(limit, allowArchived);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Core.Inventory.InventoryModelCount[]> GetInventoryModelsCountAsync(System.Nullable<int> limit, bool allowArchived) {
            return base.Channel.GetInventoryModelsCountAsync(limit, allowArchived);
        }
        
        /// <summary>
        /// Takes an id array and returns an array of InvWarrantyType rows, with no filtering on
        /// this side.
        /// </summary>
        public Garlazo.Database.Tables.InvWarrantyType[] GetInventoryWarrantyType(int[] ids) {
            return base.Channel.GetInventoryWarrantyType(ids);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.InvWarrantyType[]> GetInventoryWarrantyTypeAsync(int[] ids) {
            return base.Channel.GetInventoryWarrantyTypeAsync(ids);
        }
        
        public System.Nullable<int> GetInventoryStandardWarrantyType(string stdId) {
            return base.Channel.GetInventoryStandardWarrantyType(stdId);
        }
        
        public System.Threading.Tasks.Task<System.Nullable<int>> GetInventoryStandardWarrantyTypeAsync(string stdId) {
            return base.Channel.GetInventoryStandardWarrantyTypeAsync(stdId);
        }
        
        public int DeleteInventoryWarrantyTypes(int[] ids) {
            return base.Channel.DeleteInventoryWarrantyTypes(ids);
        }
        
        public System.Threading.Tasks.Task<int> DeleteInventoryWarrantyTypesAsync(int[] ids) {
            return base.Channel.DeleteInventoryWarrantyTypesAsync(ids);
        }
        
        /// <summary>
        /// deleteOther is forwarded as a bool alongside the rows. The int reply is returned
        /// untouched.
        /// </summary>
        public int SetInventoryWarrantyTypes(Garlazo.Database.Tables.InvWarrantyType[] invWarrantyType, bool deleteOther) {
            return base.Channel.SetInventoryWarrantyTypes(invWarrantyType, deleteOther);
        }
        
        public System.Threading.Tasks.Task<int> SetInventoryWarrantyTypesAsync(Garlazo.Database.Tables.InvWarrantyType[] invWarrantyType, bool deleteOther) {
            return base.Channel.SetInventoryWarrantyTypesAsync(invWarrantyType, deleteOther);
        }
        
        public Garlazo.Database.Tables.InvItemStatus[] GetInventoryItemStatuses(int[] ids) {
            return base.Channel.GetInventoryItemStatuses(ids);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.InvItemStatus[]> GetInventoryItemStatusesAsync(int[] ids) {
            return base.Channel.GetInventoryItemStatusesAsync(ids);
        }
        
        public int[] GetInventoryStandardItemStatuses(string[] stdIds) {
            return base.Channel.GetInventoryStandardItemStatuses(stdIds);
        }
        
        public System.Threading.Tasks.Task<int[]> GetInventoryStandardItemStatusesAsync(string[] stdIds) {
            return base.Channel.GetInventoryStandardItemStatusesAsync(stdIds);
        }
        
        /// <summary>
        /// Returns a Dictionary&lt;string,int&gt; instead of the int[] of
        /// GetInventoryStandardItemStatuses. Each string key carries its own int, so results need
        /// no positional matching.
        /// </summary>
        public System.Collections.Generic.Dictionary<string,int> GetInventoryStandardItemStatusesMap(string[] stdIds) {
            return base.Channel.GetInventoryStandardItemStatusesMap(stdIds);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string,int>> GetInventoryStandardItemStatusesMapAsync(string[] stdIds) {
            return base.Channel.GetInventoryStandardItemStatusesMapAsync(stdIds);
        }
        
        /// <summary>
        /// Creates one status and returns an int. SetInventoryItemStatuses, just below, takes and
        /// returns whole arrays of rows instead.
        /// </summary>
        public int CreateInventoryItemStatus(Garlazo.Database.Tables.InvItemStatus invItemStatus) {
            return base.Channel.CreateInventoryItemStatus(invItemStatus);
        }
        
        public System.Threading.Tasks.Task<int> CreateInventoryItemStatusAsync(Garlazo.Database.Tables.InvItemStatus invItemStatus) {
            return base.Channel.CreateInventoryItemStatusAsync(invItemStatus);
        }
        
        public Garlazo.Database.Tables.InvItemStatus[] SetInventoryItemStatuses(Garlazo.Database.Tables.InvItemStatus[] statuses) {
            return base.Channel.SetInventoryItemStatuses(statuses);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.InvItemStatus[]> SetInventoryItemStatusesAsync(Garlazo.Database.Tables.InvItemStatus[] statuses) {
            return base.Channel.SetInventoryItemStatusesAsync(statuses);
        }
        
        /// <summary>
        /// The int reply is passed back untouched. Compare it with ids.Length when a partial
        /// deletion matters.
        /// </summary>
        public int DeleteInventoryItemStatuses(int[] ids) {
            return base.Channel.DeleteInventoryItemStatuses(ids);
        }
        
        public System.Threading.Tasks.Task<int> DeleteInventoryItemStatusesAsync(int[] ids) {
            return base.Channel.DeleteInventoryItemStatusesAsync(ids);
        }
        
        /// <summary>
        /// ids, idType, idDepartment and idLocation share the int[] type and are forwarded by
        /// position, so mixing them up compiles and quietly changes the query. idStatus is an array
        /// of nullable ints, so a null element travels to the service as a value of its own.
        /// </summary>
        public Garlazo.Database.Tables.InvItem[] GetInventoryItems(int[] ids, int[] idType, int[] idDepartment, int[] idLocation, System.Nullable<int>[] idStatus, bool allowArchived) {
            return base.Channel.GetInventoryItems(ids, idType, idDepartment, idLocation, idStatus, allowArchived);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.InvItem[]> GetInventoryItemsAsync(int[] ids, int[] idType, int[] idDepartment, int[] idLocation, System.Nullable<int>[] idStatus, bool allowArchived) {
            return base.Channel.GetInventoryItemsAsync(ids, idType, idDepartment, idLocation, idStatus, allowArchived);
        }
        
        /// <summary>
        /// Returns an int[] from the service for the whole batch of items. No pairing with the
        /// input array is checked here.
        /// </summary>
        public int[] SetInventoryItems(Garlazo.Database.Tables.InvItem[] items) {
            return base.Channel.SetInventoryItems(items);
        }
        
        public System.Threading.Tasks.Task<int[]> SetInventoryItemsAsync(Garlazo.Database.Tables.InvItem[] items) {
            return base.Channel.SetInventoryItemsAsync(items);
        }
        
        /// <summary>
        /// archive picks the direction, and unarchivingStatus is a separate Nullable&lt;int&gt;.
        /// Both go to the service as given, and the returned int[] is not compared with ids.
        /// </summary>
        public int[] ArchiveInventoryItems(int[] ids, bool archive, System.Nullable<int> unarchivingStatus) {
            return base.Channel.ArchiveInventoryItems(ids, archive, unarchivingStatus);
        }
        
        public System.Threading.Tasks.Task<int[]> ArchiveInventoryItemsAsync(int[] ids, bool archive, System.Nullable<int> unarchivingStatus) {
            return base.Channel.ArchiveInventoryItemsAsync(ids, archive, unarchivingStatus);
        }
        
        /// <summary>
        /// count is forwarded as a plain int with no check here. The reply is an int[], not a
        /// single int, so one call can yield several ids. attachmentsRelations travels with the
        /// item in the same message.
        /// </summary>
        public int[] CreateInventoryItem(Garlazo.Database.Tables.InvItem item, Garlazo.Database.Tables.CorAttachmentInventory[] attachmentsRelations, int count) {
            return base.Channel.CreateInventoryItem(item, attachmentsRelations, count);
        }
        
        public System.Threading.Tasks.Task<int[]> CreateInventoryItemAsync(Garlazo.Database.Tables.InvItem item, Garlazo.Database.Tables.CorAttachmentInventory[] attachmentsRelations, int count) {
            return base.Channel.CreateInventoryItemAsync(item, attachmentsRelations, count);
        }
        
        /// <summary>
        /// Takes an InvItemWithAttachmentsRelations plus a separate InvItemAttribute array. At the
        /// service, deleteOtherAttributes decides what happens to attributes not listed.
        /// </summary>
        public int SetInventoryItem(Garlazo.Data.Core.Inventory.InvItemWithAttachmentsRelations item, Garlazo.Database.Tables.InvItemAttribute[] attributes, bool deleteOtherAttributes) {
            return base.Channel.SetInventoryItem(item, attributes, deleteOtherAttributes);
        }
        
        public System.Threading.Tasks.Task<int> SetInventoryItemAsync(Garlazo.Data.Core.Inventory.InvItemWithAttachmentsRelations item, Garlazo.Database.Tables.InvItemAttribute[] attributes, bool deleteOtherAttributes) {
            return base.Channel.SetInventoryItemAsync(item, attributes, deleteOtherAttributes);
        }
        
        /// <summary>
        /// copyCount is an int with no range check here. The int[] reply holds whatever ids the
        /// service returns.
        /// </summary>
        public int[] CopyInventoryItems(int[] ids, bool allowArchived, int copyCount) {
            return base.Channel.CopyInventoryItems(ids, allowArchived, copyCount);
        }
        
        public System.Threading.Tasks.Task<int[]> CopyInventoryItemsAsync(int[] ids, bool allowArchived, int copyCount) {
            return base.Channel.CopyInventoryItemsAsync(ids, allowArchived, copyCount);
        }
        
        public int DeleteInventoryItems(int[] ids) {
            return base.Channel.DeleteInventoryItems(ids);
        }
        
        public System.Threading.Tasks.Task<int> DeleteInventoryItemsAsync(int[] ids) {
            return base.Channel.DeleteInventoryItemsAsync(ids);
        }
        
        /// <summary>
        /// Returns bare int ids. GetSubItemsInfo takes the same arguments but returns
        /// InventoryInfoPrivileges objects, so a caller that needs more than ids can skip a second
        /// round trip.
        /// </summary>
        public int[] GetSubItems(int idItem, bool allowArchived) {
            return base.Channel.GetSubItems(idItem, allowArchived);
        }
        
        public System.Threading.Tasks.Task<int[]> GetSubItemsAsync(int idItem, bool allowArchived) {
            return base.Channel.GetSubItemsAsync(idItem, allowArchived);
        }
        
        public Garlazo.Data.Core.Inventory.InventoryInfoPrivileges[] GetSubItemsInfo(int idItem, bool allowArchived) {
            return base.Channel.GetSubItemsInfo(idItem, allowArchived);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Core.Inventory.InventoryInfoPrivileges[]> GetSubItemsInfoAsync(int idItem, bool allowArchived) {
            return base.Channel.GetSubItemsInfoAsync(idItem, allowArchived);
        }
        
        /// <summary>
        /// Mirrors GetSubItems in the other direction of the hierarchy, with the same allowArchived
        /// flag and the same ids-only reply. GetParentItemsInfo is its richer twin.
        /// </summary>
        public int[] GetParentItems(int idItem, bool allowArchived) {
            return base.Channel.GetParentItems(idItem, allowArchived);
        }
        
        public System.Threading.Tasks.Task<int[]> GetParentItemsAsync(int idItem, bool allowArchived) {
            return base.Channel.GetParentItemsAsync(idItem, allowArchived);
        }
        
        public Garlazo.Data.Core.Inventory.InventoryInfoPrivileges[] GetParentItemsInfo(int idItem, bool allowArchived) {
            return base.Channel.GetParentItemsInfo(idItem, allowArchived);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Core.Inventory.InventoryInfoPrivileges[]> GetParentItemsInfoAsync(int idItem, bool allowArchived) {
            return base.Channel.GetParentItemsInfoAsync(idItem, allowArchived);
        }
        
        /// <summary>
        /// Returns nothing and is controlled by deleteUnspecified, which is passed through as a
        /// bool. An exception from the channel is the only failure signal.
        /// </summary>
        public void SetSubItems(int idItem, int[] idSubItems, bool deleteUnspecified) {
            base.Channel.SetSubItems(idItem, idSubItems, deleteUnspecified);
        }
        
        public System.Threading.Tasks.Task SetSubItemsAsync(int idItem, int[] idSubItems, bool deleteUnspecified) {
            return base.Channel.SetSubItemsAsync(idItem, idSubItems, deleteUnspecified);
        }
        
        /// <summary>
        /// Returns a DateRange from Garlazo.Data.Users for an array of inventory ids, with no
        /// conversion on this side.
        /// </summary>
        public Garlazo.Data.Users.DateRange GetInventoryItemsChangesDataRange(int[] invIds) {
            return base.Channel.GetInventoryItemsChangesDataRange(invIds);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Users.DateRange> GetInventoryItemsChangesDataRangeAsync(int[] invIds) {
            return base.Channel.GetInventoryItemsChangesDataRangeAsync(invIds);
        }
        
        /// <summary>
        /// Returns the changelog as one string of HTML, passed back exactly as received.
        /// </summary>
        public string GetInventoryHtmlChangelog(int idInventory) {
            return base.Channel.GetInventoryHtmlChangelog(idInventory);
        }
        
        public System.Threading.Tasks.Task<string> GetInventoryHtmlChangelogAsync(int idInventory) {
            return base.Channel.GetInventoryHtmlChangelogAsync(idInventory);
        }
        
        /// <summary>
        /// Both ends of the date window are Nullable&lt;DateTime&gt; and forwarded as given.
        /// idInventory and idTypes are both int[], so their order at the call site matters.
        /// </summary>
        public Garlazo.Data.Core.InventoryChangeContainer[] GetInventoryChangelog(int[] idInventory, int[] idTypes, System.Nullable<System.DateTime> minDate, System.Nullable<System.DateTime> maxDate) {
            return base.Channel.GetInventoryChangelog(idInventory, idTypes, minDate, maxDate);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Core.InventoryChangeContainer[]> GetInventoryChangelogAsync(int[] idInventory, int[] idTypes, System.Nullable<System.DateTime> minDate, System.Nullable<System.DateTime> maxDate) {
            return base.Channel.GetInventoryChangelogAsync(idInventory, idTypes, minDate, maxDate);
        }
        
        /// <summary>
        /// This and the next two statistics calls share the (limit, allowArchived) shape and differ
        /// only in the row type they return. A null limit is forwarded unchanged.
        /// </summary>
        public Garlazo.Data.Core.GDPR.PersonalDataSetUsage[] GetPersonalDataSetStatisticsPerSet(System.Nullable<int> limit, bool allowArchived) {
            return base.Channel.GetPersonalDataSetStatisticsPerSet(limit, allowArchived);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Core.GDPR.PersonalDataSetUsage[]> GetPersonalDataSetStatisticsPerSetAsync(System.Nullable<int> limit, bool allowArchived) {
            return base.Channel.GetPersonalDataSetStatisticsPerSetAsync(limit, allowArchived);
        }
        
        public Garlazo.Data.Core.GDPR.PersonalDataSetUserUsage[] GetPersonalDataSetStatisticsPerUser(System.Nullable<int> limit, bool allowArchived) {
            return base.Channel.GetPersonalDataSetStatisticsPerUser(limit, allowArchived);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Core.GDPR.PersonalDataSetUserUsage[]> GetPersonalDataSetStatisticsPerUserAsync(System.Nullable<int> limit, bool allowArchived) {
            return base.Channel.GetPersonalDataSetStatisticsPerUserAsync(limit, allowArchived);
        }
        
        public Garlazo.Data.Core.GDPR.PersonalDataSetCompanyUsage[] GetPersonalDataSetStatisticsPerCompany(System.Nullable<int> limit, bool allowArchived) {
            return base.Channel.GetPersonalDataSetStatisticsPerCompany(limit, allowArchived);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Core.GDPR.PersonalDataSetCompanyUsage[]> GetPersonalDataSetStatisticsPerCompanyAsync(System.Nullable<int> limit, bool allowArchived) {
            return base.Channel.GetPersonalDataSetStatisticsPerCompanyAsync(limit, allowArchived);
        }
        
        /// <summary>
        /// Same (limit, allowArchived) shape as the statistics calls, returning ProcessingActivity
        /// rows.
        /// </summary>
        public Garlazo.Data.Core.GDPR.ProcessingActivity[] GetProcessingActivities(System.Nullable<int> limit, bool allowArchived) {
            return base.Channel.GetProcessingActivities(limit, allowArchived);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Core.GDPR.ProcessingActivity[]> GetProcessingActivitiesAsync(System.Nullable<int> limit, bool allowArchived) {
            return base.Channel.GetProcessingActivitiesAsync(limit, allowArchived);
        }
        
        /// <summary>
        /// Takes no filter, so the reply cannot be narrowed from this side and arrives as one
        /// string[] in a single message.
        /// </summary>
        public string[] GetAllInventoriesSerialNumebers() {
            return base.Channel.GetAllInventoriesSerialNumebers();
        }
        
        public System.Threading.Tasks.Task<string[]> GetAllInventoriesSerialNumebersAsync() {
            return base.Channel.GetAllInventoriesSerialNumebersAsync();
        }
        
        /// <summary>
        /// Takes no arguments and returns a bare int[] as the service sends it.
        /// </summary>
        public int[] GetComputersWithAgentIds() {
            return base.Channel.GetComputersWithAgentIds();
        }
        
        public System.Threading.Tasks.Task<int[]> GetComputersWithAgentIdsAsync() {
            return base.Channel.GetComputersWithAgentIdsAsync();
        }
        
        /// <summary>
        /// The filter options travel as one ModifiedInTimeRangeArgs object, not as separate
        /// parameters. New criteria can be added to that type without changing this signature.
        /// </summary>
        public Garlazo.Data.Core.Inventory.InventoryDisplayDataWithDate[] GetRecentlyArchivedInventories(Garlazo.Data.Core.Storage.ModifiedInTimeRangeArgs options) {
            return base.Channel.GetRecentlyArchivedInventories(options);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Core.Inventory.InventoryDisplayDataWithDate[]> GetRecentlyArchivedInventoriesAsync(Garlazo.Data.Core.Storage.ModifiedInTimeRangeArgs options) {
            return base.Channel.GetRecentlyArchivedInventoriesAsync(options);
        }
        
        public Garlazo.Data.Core.Inventory.InventoryCountryCount[] GetInventoryCountriesCount(System.Nullable<int> limit, bool allowArchived) {
            return base.Channel.GetInventoryCountriesCount(limit, allowArchived);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Core.Inventory.InventoryCountryCount[]> GetInventoryCountriesCountAsync(System.Nullable<int> limit, bool allowArchived) {
            return base.Channel.GetInventoryCountriesCountAsync(limit, allowArchived);
        }
        
        /// <summary>
        /// Takes no arguments, so whatever the service decides can rest only on what the channel
        /// itself carries, not on values from this call.
        /// </summary>
        public Garlazo.Data.Manage.AgentPermissionState AuthorizeAgent() {
            return base.Channel.AuthorizeAgent();
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Manage.AgentPermissionState> AuthorizeAgentAsync() {
            return base.Channel.AuthorizeAgentAsync();
        }
        
        /// <summary>
        /// Looks up one log entry by Guid. The reply is a reference type, so callers should check
        /// for null.
        /// </summary>
        public Garlazo.Database.Tables.CorOperationLog OperationLog_LoadByUID(System.Guid uid) {
            return base.Channel.OperationLog_LoadByUID(uid);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.CorOperationLog> OperationLog_LoadByUIDAsync(System.Guid uid) {
            return base.Channel.OperationLog_LoadByUIDAsync(uid);
        }
        
        /// <summary>
        /// Takes no filter and returns the full array the service sends.
        /// </summary>
        public Garlazo.Database.Tables.CorOperationLog[] OperationLog_Load() {
            return base.Channel.OperationLog_Load();
        }
        
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.CorOperationLog[]> OperationLog_LoadAsync() {
            return base.Channel.OperationLog_LoadAsync();
        }
        
        /// <summary>
        /// Returns a bool that a caller can check before calling
        /// OrganizationalView_LoadGroupViewData or OrganizationalView_LoadItemViewData.
        /// </summary>
        public bool OrganizationalView_IsEmpty() {
            return base.Channel.OrganizationalView_IsEmpty();
        }
        
        public System.Threading.Tasks.Task<bool> OrganizationalView_IsEmptyAsync() {
            return base.Channel.OrganizationalView_IsEmptyAsync();
        }
        
        public Garlazo.Data.Core.GroupViewData[] OrganizationalView_LoadGroupViewData() {
            return base.Channel.OrganizationalView_LoadGroupViewData();
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Core.GroupViewData[]> OrganizationalView_LoadGroupViewDataAsync() {
            return base.Channel.OrganizationalView_LoadGroupViewDataAsync();
        }
        
        /// <summary>
        /// idParentGroup is Nullable&lt;int&gt;. The four arrays groups, users, inventory and
        /// licenses share the int[] type and are forwarded strictly by position, so a swap compiles
        /// unnoticed. The call blocks until the reply arrives or the channel times out.
        /// </summary>
        public Garlazo.Data.OrganizationalView.OVItemViewData OrganizationalView_LoadItemViewData(System.Nullable<int> idParentGroup, int[] groups, int[] users, int[] inventory, int[] licenses) {
            return base.Channel.OrganizationalView_LoadItemViewData(idParentGroup, groups, users, inventory, licenses);
        }
    }
}
