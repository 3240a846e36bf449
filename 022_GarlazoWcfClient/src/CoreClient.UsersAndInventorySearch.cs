/*
 * Forwards inventory, user-relation, report-template, protocol-profile, search and user operations
 * of the ICore service contract to the remote endpoint through the channel that ClientBase
 * maintains. Each member is a one-line pass-through: the arguments go unchanged to the matching
 * Channel method, the service handles the request, and its reply or fault comes back as the return
 * value or an exception. Operations come in pairs, a blocking version and a Task-returning Async
 * version, so the two differ only in how the caller waits. The channel is the only state kept
 * here, so calls may come in any order, but once that channel faults, later calls through this
 * client throw until a new client is created.
 */
namespace Garlazo.Wcf.Client {
    using System.Threading.Tasks;
    using System.Collections.Generic;

    public partial class CoreClient : System.ServiceModel.ClientBase<ICore>, ICore, System.IDisposable {
        /// <summary>
        /// Returns the AttachmentsPack the service produces for one inventory id. The client makes
        /// no check that the id exists, so an unknown id is handled entirely by the service's reply
        /// or fault.
        /// </summary>
        public Garlazo.Data.Attachment.AttachmentsPack CreateInventoryAllAttachmentsPackDownloadStream(int inventoryId) => Channel.CreateInventoryAllAttachmentsPackDownloadStream(inventoryId);

        /// <summary>
        /// Awaiting this task yields the same pack as the blocking overload, but the calling thread
        /// is released while the reply is in transit, which keeps a UI thread responsive.
        /// </summary>
        public Task<Garlazo.Data.Attachment.AttachmentsPack> CreateInventoryAllAttachmentsPackDownloadStreamAsync(int inventoryId) => Channel.CreateInventoryAllAttachmentsPackDownloadStreamAsync(inventoryId);

        /// <summary>
        /// The boolean is sent as-is. Whatever the service returns when no default profile is
        /// stored is decided on the service side, not in this client.
        /// </summary>
        public Garlazo.Data.Core.Inventory.InvProtocolProfileExtendedInfo GetDefaultInventoryProtocolProfile(bool returnBuildInIfNull) => Channel.GetDefaultInventoryProtocolProfile(returnBuildInIfNull);

        public Task<Garlazo.Data.Core.Inventory.InvProtocolProfileExtendedInfo> GetDefaultInventoryProtocolProfileAsync(bool returnBuildInIfNull) => Channel.GetDefaultInventoryProtocolProfileAsync(returnBuildInIfNull);

        /// <summary>
        /// Sends the whole array in one request and returns the service's integer result. A null or
        /// empty array is not intercepted here and reaches the service unchanged.
        /// </summary>
        public int SetInvProtocolProfiles(Garlazo.Data.Core.Inventory.InvProtocolProfileExtendedInfo[] invProtocolProfilesExtendedInfo) => Channel.SetInvProtocolProfiles(invProtocolProfilesExtendedInfo);

        public Task<int> SetInvProtocolProfilesAsync(Garlazo.Data.Core.Inventory.InvProtocolProfileExtendedInfo[] invProtocolProfilesExtendedInfo) => Channel.SetInvProtocolProfilesAsync(invProtocolProfilesExtendedInfo);

        /// <summary>
        /// A null userId is sent as a null rather than replaced by a number, so the service
        /// receives it as distinct from user id 0. The two flags are adjacent bools, so swapping
        /// them at a call site compiles without warning.
        /// </summary>
        public Garlazo.Data.Core.Inventory.InvProtocolProfileExtendedInfo[] GetUserInvProtocolProfiles(int? userId, bool includeGlobal, bool includeDefault) => Channel.GetUserInvProtocolProfiles(userId, includeGlobal, includeDefault);

        public Task<Garlazo.Data.Core.Inventory.InvProtocolProfileExtendedInfo[]> GetUserInvProtocolProfilesAsync(int? userId, bool includeGlobal, bool includeDefault) => Channel.GetUserInvProtocolProfilesAsync(userId, includeGlobal, includeDefault);

        /// <summary>
        /// Takes no arguments. Each call is a full round trip with no caching in this client, so
        /// callers that need the names repeatedly should keep the returned array.
        /// </summary>
        public string[] GetInvProtocolProfilesNames() => Channel.GetInvProtocolProfilesNames();

        public Task<string[]> GetInvProtocolProfilesNamesAsync() => Channel.GetInvProtocolProfilesNamesAsync();

        /// <summary>
        /// All three filters travel in one message. The nullable idDataSourceType lets a caller
        /// send no value, which the service receives as distinct from any real id.
        /// </summary>
        public Garlazo.Data.DxReporting.RepTemplateExtended[] GetRepTemplates(int[] ids, bool withLayout, int? idDataSourceType) => Channel.GetRepTemplates(ids, withLayout, idDataSourceType);

        public Task<Garlazo.Data.DxReporting.RepTemplateExtended[]> GetRepTemplatesAsync(int[] ids, bool withLayout, int? idDataSourceType) => Channel.GetRepTemplatesAsync(ids, withLayout, idDataSourceType);

        /// <summary>
        /// deleteOther is passed through with no client-side meaning. This client does not compare
        /// repTemplates against what the service already holds.
        /// </summary>
        public int SetRepTemplates(Garlazo.Data.DxReporting.RepTemplateExtended[] repTemplates, bool deleteOther) => Channel.SetRepTemplates(repTemplates, deleteOther);

        public Task<int> SetRepTemplatesAsync(Garlazo.Data.DxReporting.RepTemplateExtended[] repTemplates, bool deleteOther) => Channel.SetRepTemplatesAsync(repTemplates, deleteOther);

        /// <summary>
        /// The layout arrives as a raw byte array. This client neither inspects nor decodes it, and
        /// passes it straight to the caller.
        /// </summary>
        public byte[] GetRepTemplateLayout(int idReport) => Channel.GetRepTemplateLayout(idReport);

        public Task<byte[]> GetRepTemplateLayoutAsync(int idReport) => Channel.GetRepTemplateLayoutAsync(idReport);

        /// <summary>
        /// Returns user ids as a plain int array. The client adds no deduplication or sorting, so
        /// any order the caller sees is the order the service sent.
        /// </summary>
        public int[] GetUsersOfInventory(int idInventory) => Channel.GetUsersOfInventory(idInventory);

        public Task<int[]> GetUsersOfInventoryAsync(int idInventory) => Channel.GetUsersOfInventoryAsync(idInventory);

        /// <summary>
        /// The relation-type array and the allowArchived flag go in the same message, so filtering
        /// happens remotely and only an int comes back.
        /// </summary>
        public int GetUsersOfInventoriesRelationsCount(int idInventory, Garlazo.Database.Tables.UserRelationType[] relationTypes, bool allowArchived) => Channel.GetUsersOfInventoriesRelationsCount(idInventory, relationTypes, allowArchived);

        public Task<int> GetUsersOfInventoriesRelationsCountAsync(int idInventory, Garlazo.Database.Tables.UserRelationType[] relationTypes, bool allowArchived) => Channel.GetUsersOfInventoriesRelationsCountAsync(idInventory, relationTypes, allowArchived);

        /// <summary>
        /// The reply is a Dictionary keyed by int with InvItemUser arrays as values. Requested ids
        /// that the reply lacks get no key, so callers should use TryGetValue, because the indexer
        /// throws KeyNotFoundException for a missing key.
        /// </summary>
        public Dictionary<int, Garlazo.Database.Tables.InvItemUser[]> GetUsersOfInventoriesRelations(int[] inventory, Garlazo.Database.Tables.UserRelationType[] relationTypes, bool includeArchival) => Channel.GetUsersOfInventoriesRelations(inventory, relationTypes, includeArchival);

        public Task<Dictionary<int, Garlazo.Database.Tables.InvItemUser[]>> GetUsersOfInventoriesRelationsAsync(int[] inventory, Garlazo.Database.Tables.UserRelationType[] relationTypes, bool includeArchival) => Channel.GetUsersOfInventoriesRelationsAsync(inventory, relationTypes, includeArchival);

        /// <summary>
        /// The users array is sent whole. A long list becomes one large message, so it is bounded
        /// by the size limits configured on the binding.
        /// </summary>
        public int SetUsersOfInventory(int idInventory, int[] users, bool deleteOther) => Channel.SetUsersOfInventory(idInventory, users, deleteOther);

        public Task<int> SetUsersOfInventoryAsync(int idInventory, int[] users, bool deleteOther) => Channel.SetUsersOfInventoryAsync(idInventory, users, deleteOther);

        /// <summary>
        /// Takes a single inventory id, where GetUsersOfInventoriesRelations takes many. It returns
        /// a flat InvItemUser array instead of a map keyed by inventory.
        /// </summary>
        public Garlazo.Database.Tables.InvItemUser[] GetUsersOfInventoryRelations(int idInventory, Garlazo.Database.Tables.UserRelationType[] relationTypes, bool includeArchival) => Channel.GetUsersOfInventoryRelations(idInventory, relationTypes, includeArchival);

        public Task<Garlazo.Database.Tables.InvItemUser[]> GetUsersOfInventoryRelationsAsync(int idInventory, Garlazo.Database.Tables.UserRelationType[] relationTypes, bool includeArchival) => Channel.GetUsersOfInventoryRelationsAsync(idInventory, relationTypes, includeArchival);

        /// <summary>
        /// Four filters travel together: ids, users, inventories and includeArchival. None is
        /// checked for null here, so how a null filter array is read is up to the service.
        /// </summary>
        public Garlazo.Data.Core.Inventory.InvItemUserAccessInfo[] GetAccessRelations(int[] ids, int[] users, int[] inventories, bool includeArchival) => Channel.GetAccessRelations(ids, users, inventories, includeArchival);

        public Task<Garlazo.Data.Core.Inventory.InvItemUserAccessInfo[]> GetAccessRelationsAsync(int[] ids, int[] users, int[] inventories, bool includeArchival) => Channel.GetAccessRelationsAsync(ids, users, inventories, includeArchival);

        /// <summary>
        /// Uses the same filter shape as GetAccessRelations, but the reply is typed as
        /// GdprAccessInfo. The method name must stay exactly as written, because it implicitly
        /// implements the ICore member of that name.
        /// </summary>
        public Garlazo.Data.DxReporting.DataSource.Gdpr.GdprAccessInfo[] GetGdprAccesInfo(int[] ids, int[] users, int[] inventories, bool includeArchival) => Channel.GetGdprAccesInfo(ids, users, inventories, includeArchival);

        public Task<Garlazo.Data.DxReporting.DataSource.Gdpr.GdprAccessInfo[]> GetGdprAccesInfoAsync(int[] ids, int[] users, int[] inventories, bool includeArchival) => Channel.GetGdprAccesInfoAsync(ids, users, inventories, includeArchival);

        /// <summary>
        /// Looks up by user ids instead of by inventory ids and returns a flat array of relations.
        /// Callers group the results themselves if they need them per user.
        /// </summary>
        public Garlazo.Database.Tables.InvItemUser[] GetInventoriesOfUsersRelations(int[] users, Garlazo.Database.Tables.UserRelationType[] relationTypes, bool includeArchival) => Channel.GetInventoriesOfUsersRelations(users, relationTypes, includeArchival);

        public Task<Garlazo.Database.Tables.InvItemUser[]> GetInventoriesOfUsersRelationsAsync(int[] users, Garlazo.Database.Tables.UserRelationType[] relationTypes, bool includeArchival) => Channel.GetInventoriesOfUsersRelationsAsync(users, relationTypes, includeArchival);

        /// <summary>
        /// Counts relations for one user id, applying the same relation-type and archival filters
        /// as the array-returning lookup above. Only the integer crosses the wire.
        /// </summary>
        public int GetInventoriesOfUsersRelationsCount(int idUsers, Garlazo.Database.Tables.UserRelationType[] relationTypes, bool includeArchival) => Channel.GetInventoriesOfUsersRelationsCount(idUsers, relationTypes, includeArchival);

        public Task<int> GetInventoriesOfUsersRelationsCountAsync(int idUsers, Garlazo.Database.Tables.UserRelationType[] relationTypes, bool includeArchival) => Channel.GetInventoriesOfUsersRelationsCountAsync(idUsers, relationTypes, includeArchival);

        /// <summary>
        /// Returns the service's integer result for the listed users of one inventory. Nothing here
        /// stops an empty or null users array from being sent.
        /// </summary>
        public int DeleteUsersOfInventory(int idInventory, int[] users) => Channel.DeleteUsersOfInventory(idInventory, users);

        public Task<int> DeleteUsersOfInventoryAsync(int idInventory, int[] users) => Channel.DeleteUsersOfInventoryAsync(idInventory, users);

        /// <summary>
        /// Returns nothing. The nullable idUser is sent as-is, so a null reaches the service as a
        /// null value rather than as user id 0.
        /// </summary>
        public void SetUserOfInventory(int idInventory, int? idUser, Garlazo.Database.Tables.UserRelationType userRelationType) => Channel.SetUserOfInventory(idInventory, idUser, userRelationType);

        public Task SetUserOfInventoryAsync(int idInventory, int? idUser, Garlazo.Database.Tables.UserRelationType userRelationType) => Channel.SetUserOfInventoryAsync(idInventory, idUser, userRelationType);

        /// <summary>
        /// Applies one user and one relation type to many inventory ids in a single message.
        /// Calling SetUserOfInventory in a loop instead would cost one round trip per inventory.
        /// </summary>
        public void SetUserOfInventories(int[] inventories, int? idUser, Garlazo.Database.Tables.UserRelationType userRelationType) => Channel.SetUserOfInventories(inventories, idUser, userRelationType);

        public Task SetUserOfInventoriesAsync(int[] inventories, int? idUser, Garlazo.Database.Tables.UserRelationType userRelationType) => Channel.SetUserOfInventoriesAsync(inventories, idUser, userRelationType);

        /// <summary>
        /// A null relationType is sent as null rather than as a default enum value, so the service
        /// receives it as distinct from the enum's zero member.
        /// </summary>
        public int[] GetInventoryOfUser(int idUser, Garlazo.Database.Tables.UserRelationType? relationType) => Channel.GetInventoryOfUser(idUser, relationType);

        public Task<int[]> GetInventoryOfUserAsync(int idUser, Garlazo.Database.Tables.UserRelationType? relationType) => Channel.GetInventoryOfUserAsync(idUser, relationType);

        /// <summary>
        /// Takes the user first and the inventory array second, the reverse of SetUsersOfInventory.
        /// Check the argument order when switching between the two.
        /// </summary>
        public void SetInventoryOfUser(int idUser, int[] inventory, Garlazo.Database.Tables.UserRelationType relationType, bool deleteOther) => Channel.SetInventoryOfUser(idUser, inventory, relationType, deleteOther);

        public Task SetInventoryOfUserAsync(int idUser, int[] inventory, Garlazo.Database.Tables.UserRelationType relationType, bool deleteOther) => Channel.SetInventoryOfUserAsync(idUser, inventory, relationType, deleteOther);

        /// <summary>
        /// The nullable return lets the service answer without an id. Callers must check HasValue
        /// before reading Value, which throws InvalidOperationException when there is no value.
        /// </summary>
        public int? GetUserIdByUID(System.Guid uid) => Channel.GetUserIdByUID(uid);

        public Task<int?> GetUserIdByUIDAsync(System.Guid uid) => Channel.GetUserIdByUIDAsync(uid);

        /// <summary>
        /// excludeUsersWithoutLogins and allowArchived are independent adjacent bools. Swapping
        /// them compiles silently, so named arguments are the safer way to call this.
        /// </summary>
        public Garlazo.Data.Core.User.UserViewData GetUserViewData(Garlazo.Data.Core.ViewType viewType, int idView, bool excludeUsersWithoutLogins, bool allowArchived) => Channel.GetUserViewData(viewType, idView, excludeUsersWithoutLogins, allowArchived);

        public Task<Garlazo.Data.Core.User.UserViewData> GetUserViewDataAsync(Garlazo.Data.Core.ViewType viewType, int idView, bool excludeUsersWithoutLogins, bool allowArchived) => Channel.GetUserViewDataAsync(viewType, idView, excludeUsersWithoutLogins, allowArchived);

        /// <summary>
        /// limit and scaleScore are forwarded unchanged. The client does not clamp limit, so zero
        /// or negative values reach the service, and a null scaleScore is sent as null.
        /// </summary>
        public Garlazo.Data.Core.SearchResultItem[] Search(string text, int limit, float? scaleScore, Garlazo.Data.Core.SearchElementType[] types) => Channel.Search(text, limit, scaleScore, types);

        public Task<Garlazo.Data.Core.SearchResultItem[]> SearchAsync(string text, int limit, float? scaleScore, Garlazo.Data.Core.SearchElementType[] types) => Channel.SearchAsync(text, limit, scaleScore, types);

        /// <summary>
        /// Has the same shape as GlobalSearch, but the type filter is an array of PluginType
        /// instead of SearchElementType. The result type, SearchResultItem, is shared by both.
        /// </summary>
        public Garlazo.Data.Core.SearchResultItem[] GlobalSearchPlugins(string text, int limitPerElementType, float? scaleScore, Garlazo.Data.Manage.PluginType[] types) => Channel.GlobalSearchPlugins(text, limitPerElementType, scaleScore, types);

        public Task<Garlazo.Data.Core.SearchResultItem[]> GlobalSearchPluginsAsync(string text, int limitPerElementType, float? scaleScore, Garlazo.Data.Manage.PluginType[] types) => Channel.GlobalSearchPluginsAsync(text, limitPerElementType, scaleScore, types);

        /// <summary>
        /// Takes limitPerElementType where Search takes limit; both are plain ints sent unchanged.
        /// The types array is not checked for null or duplicates here.
        /// </summary>
        public Garlazo.Data.Core.SearchResultItem[] GlobalSearch(string text, int limitPerElementType, float? scaleScore, Garlazo.Data.Core.SearchElementType[] types) => Channel.GlobalSearch(text, limitPerElementType, scaleScore, types);

        public Task<Garlazo.Data.Core.SearchResultItem[]> GlobalSearchAsync(string text, int limitPerElementType, float? scaleScore, Garlazo.Data.Core.SearchElementType[] types) => Channel.GlobalSearchAsync(text, limitPerElementType, scaleScore, types);

        /// <summary>
        /// Returns the same element type as GetUserDisplayDataPrivileges, but this call has no
        /// includeAllWithPrivileges flag to send.
        /// </summary>
        public Garlazo.Data.Core.User.UserDisplayDataPrivileges[] GetUserDisplayData(int[] ids, bool allowArchived) => Channel.GetUserDisplayData(ids, allowArchived);

        public Task<Garlazo.Data.Core.User.UserDisplayDataPrivileges[]> GetUserDisplayDataAsync(int[] ids, bool allowArchived) => Channel.GetUserDisplayDataAsync(ids, allowArchived);

        public Garlazo.Data.Core.User.UserDisplayDataPrivileges[] GetUserDisplayDataPrivileges(int[] ids, bool includeAllWithPrivileges, bool allowArchived) => Channel.GetUserDisplayDataPrivileges(ids, includeAllWithPrivileges, allowArchived);

        public Task<Garlazo.Data.Core.User.UserDisplayDataPrivileges[]> GetUserDisplayDataPrivilegesAsync(int[] ids, bool includeAllWithPrivileges, bool allowArchived) => Channel.GetUserDisplayDataPrivilegesAsync(ids, includeAllWithPrivileges, allowArchived);

        /// <summary>
        /// Accepts the same arguments as GetUserDisplayDataPrivileges but is typed to return the
        /// extended UserDisplayDataPrivilegesEx elements.
        /// </summary>
        public Garlazo.Data.Core.User.UserDisplayDataPrivilegesEx[] GetUserDisplayDataForAbsences(int[] ids, bool includeAllWithPrivileges, bool allowArchived) => Channel.GetUserDisplayDataForAbsences(ids, includeAllWithPrivileges, allowArchived);

        public Task<Garlazo.Data.Core.User.UserDisplayDataPrivilegesEx[]> GetUserDisplayDataForAbsencesAsync(int[] ids, bool includeAllWithPrivileges, bool allowArchived) => Channel.GetUserDisplayDataForAbsencesAsync(ids, includeAllWithPrivileges, allowArchived);

        /// <summary>
        /// Takes no input, so every call asks the service afresh. The id array is returned without
        /// local filtering.
        /// </summary>
        public int[] GetPossibleCoverByUsersIds() => Channel.GetPossibleCoverByUsersIds();

        public Task<int[]> GetPossibleCoverByUsersIdsAsync() => Channel.GetPossibleCoverByUsersIdsAsync();

        /// <summary>
        /// Maps user id to image bytes, which are not decoded here. As with the other dictionary
        /// replies, a requested id may have no key, so callers should read entries with
        /// TryGetValue.
        /// </summary>
        public Dictionary<int, byte[]> GetUserImages(int[] ids) => Channel.GetUserImages(ids);

        public Task<Dictionary<int, byte[]>> GetUserImagesAsync(int[] ids) => Channel.GetUserImagesAsync(ids);

        /// <summary>
        /// Same request and reply shape as GetUserImages. Only the service decides what bytes a
        /// thumbnail holds.
        /// </summary>
        public Dictionary<int, byte[]> GetUserThumbnails(int[] ids) => Channel.GetUserThumbnails(ids);

        public Task<Dictionary<int, byte[]>> GetUserThumbnailsAsync(int[] ids) => Channel.GetUserThumbnailsAsync(ids);

        /// <summary>
        /// requestedKeys pairs each user id with a DateTime the caller already holds. The whole map
        /// is sent, and the CacheDifferentialResultContract that comes back is returned without any
        /// merging on this side.
        /// </summary>
        public Garlazo.Data.Core.Cache.CacheDifferentialResultContract GetUserImagesDifferential(Dictionary<int, System.DateTime> requestedKeys) => Channel.GetUserImagesDifferential(requestedKeys);

        public Task<Garlazo.Data.Core.Cache.CacheDifferentialResultContract> GetUserImagesDifferentialAsync(Dictionary<int, System.DateTime> requestedKeys) => Channel.GetUserImagesDifferentialAsync(requestedKeys);

        /// <summary>
        /// includeThumbnail and allowArchived are adjacent bools; keep their order straight at call
        /// sites. Asking for thumbnails enlarges the reply.
        /// </summary>
        public Garlazo.Data.Core.User.UserGeneralReportItem[] GetUserGeneralReport(int[] ids, bool includeThumbnail, bool allowArchived) => Channel.GetUserGeneralReport(ids, includeThumbnail, allowArchived);

        public Task<Garlazo.Data.Core.User.UserGeneralReportItem[]> GetUserGeneralReportAsync(int[] ids, bool includeThumbnail, bool allowArchived) => Channel.GetUserGeneralReportAsync(ids, includeThumbnail, allowArchived);

        /// <summary>
        /// The values are bool?, so each entry can hold true, false or null. Callers must handle
        /// all three states rather than treating null as false.
        /// </summary>
        public Dictionary<int, bool?> GetUserOnlineStatuses(int[] users) => Channel.GetUserOnlineStatuses(users);

        public Task<Dictionary<int, bool?>> GetUserOnlineStatusesAsync(int[] users) => Channel.GetUserOnlineStatusesAsync(users);

        /// <summary>
        /// Takes three id filter arrays and one archival flag. Any of the arrays may be null as far
        /// as this client is concerned, since none is checked.
        /// </summary>
        public int[] GetUsersId(int[] idCompany, int[] idDepartment, int[] idLocation, bool allowArchived) => Channel.GetUsersId(idCompany, idDepartment, idLocation, allowArchived);

        public Task<int[]> GetUsersIdAsync(int[] idCompany, int[] idDepartment, int[] idLocation, bool allowArchived) => Channel.GetUsersIdAsync(idCompany, idDepartment, idLocation, allowArchived);

        /// <summary>
        /// When loadPhoto is set, the reply can grow large, and it is still bounded by the
        /// binding's message size limits.
        /// </summary>
        public Garlazo.Database.Tables.UcoUser[] GetUsers(int[] ids, bool loadPhoto, int[] idDepartment, int[] idLocation, bool allowArchived) => Channel.GetUsers(ids, loadPhoto, idDepartment, idLocation, allowArchived);

        public Task<Garlazo.Database.Tables.UcoUser[]> GetUsersAsync(int[] ids, bool loadPhoto, int[] idDepartment, int[] idLocation, bool allowArchived) => Channel.GetUsersAsync(ids, loadPhoto, idDepartment, idLocation, allowArchived);

        /// <summary>
        /// Returns an int array for the sent items. The client does not pair returned ids with
        /// items, so any positional correspondence comes only from the service.
        /// </summary>
        public int[] SetUsers(Garlazo.Data.Core.User.UcoUserWithAttachmentsRelations[] items) => Channel.SetUsers(items);

        public Task<int[]> SetUsersAsync(Garlazo.Data.Core.User.UcoUserWithAttachmentsRelations[] items) => Channel.SetUsersAsync(items);

        /// <summary>
        /// properties is an array of property-name strings that travels with the template and is
        /// not checked against UcoUser here. Building it with nameof keeps the names in step with
        /// renames.
        /// </summary>
        public void UpdateUsers(int[] ids, Garlazo.Database.Tables.UcoUser template, string[] properties) => Channel.UpdateUsers(ids, template, properties);

        public Task UpdateUsersAsync(int[] ids, Garlazo.Database.Tables.UcoUser template, string[] properties) => Channel.UpdateUsersAsync(ids, template, properties);

        /// <summary>
        /// The icon bytes are sent whole and unchecked. An empty or null array reaches the service
        /// as given.
        /// </summary>
        public void UpdateUserAvatar(int idUser, byte[] icon) => Channel.UpdateUserAvatar(idUser, icon);

        public Task UpdateUserAvatarAsync(int idUser, byte[] icon) => Channel.UpdateUserAvatarAsync(idUser, icon);

        /// <summary>
        /// Returns the service's integer result. The ids array is not filtered locally, so
        /// duplicates are sent as they are.
        /// </summary>
        public int DeleteUsers(int[] ids) => Channel.DeleteUsers(ids);

        public Task<int> DeleteUsersAsync(int[] ids) => Channel.DeleteUsersAsync(ids);

        /// <summary>
        /// Returns int?, so a null means the service gave no company id. Check HasValue before
        /// reading Value.
        /// </summary>
        public int? GetCompanyOfUser(int idUser) => Channel.GetCompanyOfUser(idUser);

        public Task<int?> GetCompanyOfUserAsync(int idUser) => Channel.GetCompanyOfUserAsync(idUser);

        /// <summary>
        /// Three adjacent bools follow the two id arrays: onlyComputers, checkIfOnline and
        /// allowArchived. Passing them in the wrong order compiles silently.
        /// </summary>
        public Garlazo.Data.Core.Inventory.InventoryExtendedInfo[] GetInventoryExtendedInfo(int[] ids, int[] userIds, bool onlyComputers, bool checkIfOnline, bool allowArchived) => Channel.GetInventoryExtendedInfo(ids, userIds, onlyComputers, checkIfOnline, allowArchived);

        public Task<Garlazo.Data.Core.Inventory.InventoryExtendedInfo[]> GetInventoryExtendedInfoAsync(int[] ids, int[] userIds, bool onlyComputers, bool checkIfOnline, bool allowArchived) => Channel.GetInventoryExtendedInfoAsync(ids, userIds, onlyComputers, checkIfOnline, allowArchived);

        /// <summary>
        /// Returns a single InventoryReport for all the given ids, unlike the array-returning
        /// lookups in this class.
        /// </summary>
        public Garlazo.Data.Core.Inventory.InventoryReport GetInventoryReport(int[] ids, bool allowArchived) => Channel.GetInventoryReport(ids, allowArchived);

        public Task<Garlazo.Data.Core.Inventory.InventoryReport> GetInventoryReportAsync(int[] ids, bool allowArchived) => Channel.GetInventoryReportAsync(ids, allowArchived);

        /// <summary>
        /// Has seven parameters, four of them consecutive bools, so named arguments guard against a
        /// silent swap. Only the count comes back.
        /// </summary>
        public int GetInventoryItemsCount(int[] idType, int[] idDepartment, int[] idLocation, bool includeDescendantTypes, bool excludeComputersWithoutAgents, bool excludeInventoryWithStatusRemoved, bool allowArchived) => Channel.GetInventoryItemsCount(idType, idDepartment, idLocation, includeDescendantTypes, excludeComputersWithoutAgents, excludeInventoryWithStatusRemoved, allowArchived);

        public Task<int> GetInventoryItemsCountAsync(int[] idType, int[] idDepartment, int[] idLocation, bool includeDescendantTypes, bool excludeComputersWithoutAgents, bool excludeInventoryWithStatusRemoved, bool allowArchived) => Channel.GetInventoryItemsCountAsync(idType, idDepartment, idLocation, includeDescendantTypes, excludeComputersWithoutAgents, excludeInventoryWithStatusRemoved, allowArchived);

        /// <summary>
        /// Returns a Dictionary from int to int, as declared by the contract, with no arguments
        /// sent.
        /// </summary>
        public Dictionary<int, int> GetTypeItemsCountMap() => Channel.GetTypeItemsCountMap();

        public Task<Dictionary<int, int>> GetTypeItemsCountMapAsync() => Channel.GetTypeItemsCountMapAsync();

        /// <summary>
        /// Same filter set as GetInventoryItemsCount minus three of its flags, returning the
        /// matching ids instead of their count.
        /// </summary>
        public int[] GetInventoryItemsId(int[] idType, int[] idDepartment, int[] idLocation, bool includeDescendantTypes, bool allowArchived) => Channel.GetInventoryItemsId(idType, idDepartment, idLocation, includeDescendantTypes, allowArchived);

        public Task<int[]> GetInventoryItemsIdAsync(int[] idType, int[] idDepartment, int[] idLocation, bool includeDescendantTypes, bool allowArchived) => Channel.GetInventoryItemsIdAsync(idType, idDepartment, idLocation, includeDescendantTypes, allowArchived);

        /// <summary>
        /// Sends one ItemFieldName and gets a string array back. GetInventoryFieldNamesMap covers
        /// several fields in one round trip.
        /// </summary>
        public string[] GetInventoryFieldNames(Garlazo.Data.Core.ItemFieldName field) => Channel.GetInventoryFieldNames(field);

        public Task<string[]> GetInventoryFieldNamesAsync(Garlazo.Data.Core.ItemFieldName field) => Channel.GetInventoryFieldNamesAsync(field);

        /// <summary>
        /// Batches several fields into one request. The reply map may lack keys, so read it with
        /// TryGetValue.
        /// </summary>
        public Dictionary<Garlazo.Data.Core.ItemFieldName, string[]> GetInventoryFieldNamesMap(Garlazo.Data.Core.ItemFieldName[] fields) => Channel.GetInventoryFieldNamesMap(fields);

        public Task<Dictionary<Garlazo.Data.Core.ItemFieldName, string[]>> GetInventoryFieldNamesMapAsync(Garlazo.Data.Core.ItemFieldName[] fields) => Channel.GetInventoryFieldNamesMapAsync(fields);

        /// <summary>
        /// value, findOptions and exact go with the three id filters and the archival flag in one
        /// message. No matching is done on this side.
        /// </summary>
        public int[] FindInventory(string value, Garlazo.Data.Core.Storage.InventoryFindOptions findOptions, bool exact, int[] idType, int[] idDepartment, int[] idLocation, bool allowArchived) => Channel.FindInventory(value, findOptions, exact, idType, idDepartment, idLocation, allowArchived);

        public Task<int[]> FindInventoryAsync(string value, Garlazo.Data.Core.Storage.InventoryFindOptions findOptions, bool exact, int[] idType, int[] idDepartment, int[] idLocation, bool allowArchived) => Channel.FindInventoryAsync(value, findOptions, exact, idType, idDepartment, idLocation, allowArchived);

        /// <summary>
        /// Six of the filters are int?[] arrays, so individual elements may be null, while
        /// idDepartment and idCompany are int[] arrays whose elements cannot be null.
        /// </summary>
        public int[] FindInventory2(int?[] idResponsible, int?[] idManufacturer, int?[] idProvider, int?[] idService, int?[] idType, int?[] idLocation, int[] idDepartment, int[] idCompany, bool allowArchived) => Channel.FindInventory2(idResponsible, idManufacturer, idProvider, idService, idType, idLocation, idDepartment, idCompany, allowArchived);

        public Task<int[]> FindInventory2Async(int?[] idResponsible, int?[] idManufacturer, int?[] idProvider, int?[] idService, int?[] idType, int?[] idLocation, int[] idDepartment, int[] idCompany, bool allowArchived) => Channel.FindInventory2Async(idResponsible, idManufacturer, idProvider, idService, idType, idLocation, idDepartment, idCompany, allowArchived);

        /// <summary>
        /// Takes the uid as a string, unlike GetUserIdByUID which takes a Guid. The nullable return
        /// needs a HasValue check.
        /// </summary>
        public int? FindInventoryByAgentUID(string uid) => Channel.FindInventoryByAgentUID(uid);

        public Task<int?> FindInventoryByAgentUIDAsync(string uid) => Channel.FindInventoryByAgentUIDAsync(uid);

        /// <summary>
        /// The add flag, idGroup and idView go together with the ids in one request. The integer
        /// result comes straight from the service.
        /// </summary>
        public int AddInventoryToGroup(int[] ids, bool add, int? idGroup, int? idView) => Channel.AddInventoryToGroup(ids, add, idGroup, idView);

        public Task<int> AddInventoryToGroupAsync(int[] ids, bool add, int? idGroup, int? idView) => Channel.AddInventoryToGroupAsync(ids, add, idGroup, idView);

        public string[] GetAllInventoryTags(bool allowArchived) => Channel.GetAllInventoryTags(allowArchived);

        public Task<string[]> GetAllInventoryTagsAsync(bool allowArchived) => Channel.GetAllInventoryTagsAsync(allowArchived);

        /// <summary>
        /// count is sent unchanged; the client does not reject zero or negative values.
        /// </summary>
        public Garlazo.Data.Core.Inventory.InventoryDisplayDataWithDate[] GetRecentlyAddedInventory(int count) => Channel.GetRecentlyAddedInventory(count);

        public Task<Garlazo.Data.Core.Inventory.InventoryDisplayDataWithDate[]> GetRecentlyAddedInventoryAsync(int count) => Channel.GetRecentlyAddedInventoryAsync(count);

        public Garlazo.Data.Core.Inventory.InventoryStatusUsage[] GetInventoryStatusesUsage() => Channel.GetInventoryStatusesUsage();

        public Task<Garlazo.Data.Core.Inventory.InventoryStatusUsage[]> GetInventoryStatusesUsageAsync() => Channel.GetInventoryStatusesUsageAsync();

        /// <summary>
        /// days is sent unchanged; the range is not checked on this side.
        /// </summary>
        public Garlazo.Data.Core.Inventory.WindowsUpdateOperationResultCount[] GetWindowsUpdateOperationResultStat(int days) => Channel.GetWindowsUpdateOperationResultStat(days);

        public Task<Garlazo.Data.Core.Inventory.WindowsUpdateOperationResultCount[]> GetWindowsUpdateOperationResultStatAsync(int days) => Channel.GetWindowsUpdateOperationResultStatAsync(days);

        /// <summary>
        /// days is required while limit is nullable, so a null limit is sent as null rather than as
        /// 0.
        /// </summary>
        public Garlazo.Data.Core.Inventory.InventoryNearWarrantyEnd[] GetInventoriesNearWarantyEnd(int days, int? limit) => Channel.GetInventoriesNearWarantyEnd(days, limit);

        public Task<Garlazo.Data.Core.Inventory.InventoryNearWarrantyEnd[]> GetInventoriesNearWarantyEndAsync(int days, int? limit) => Channel.GetInventoriesNearWarantyEndAsync(days, limit);

        public Garlazo.Data.Core.Inventory.InventoryInfo[] GetRecentlyUpdatedInventories(int[] idTypes, int? limit) => Channel.GetRecentlyUpdatedInventories(idTypes, limit);

        public Task<Garlazo.Data.Core.Inventory.InventoryInfo[]> GetRecentlyUpdatedInventoriesAsync(int[] idTypes, int? limit) => Channel.GetRecentlyUpdatedInventoriesAsync(idTypes, limit);

        /// <summary>
        /// Both arrays are sent together as filters; the client does not check either one for null.
        /// </summary>
        public Garlazo.Data.Core.Inventory.InvItemCompanyInfo[] GetEntrustingRelations(int[] companies, int[] inventories) => Channel.GetEntrustingRelations(companies, inventories);

        public Task<Garlazo.Data.Core.Inventory.InvItemCompanyInfo[]> GetEntrustingRelationsAsync(int[] companies, int[] inventories) => Channel.GetEntrustingRelationsAsync(companies, inventories);

        /// <summary>
        /// Sends the product type and one product record in one call and returns nothing. Any
        /// failure arrives as an exception.
        /// </summary>
        public void StoreWindowsSecurityCenterProduct(Garlazo.Data.Core.Inventory.WindowsSecurityCenterProductType productType, Garlazo.Database.Tables.InvWindowsSecurityCenterProduct product) => Channel.StoreWindowsSecurityCenterProduct(productType, product);

        public Task StoreWindowsSecurityCenterProductAsync(Garlazo.Data.Core.Inventory.WindowsSecurityCenterProductType productType, Garlazo.Database.Tables.InvWindowsSecurityCenterProduct product) => Channel.StoreWindowsSecurityCenterProductAsync(productType, product);

        /// <summary>
        /// Returns the records for the given ids. Ids with no record simply yield fewer elements,
        /// so do not assume the result lines up with ids by position.
        /// </summary>
        public Garlazo.Database.Tables.InvWindowsSecurityCenterProduct[] GetWindowsSecurityCenterProducts(int[] ids) => Channel.GetWindowsSecurityCenterProducts(ids);

        public Task<Garlazo.Database.Tables.InvWindowsSecurityCenterProduct[]> GetWindowsSecurityCenterProductsAsync(int[] ids) => Channel.GetWindowsSecurityCenterProductsAsync(ids);
    }
}
