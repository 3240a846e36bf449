#pragma warning disable 1591

namespace Garlazo.Wcf.Client.AsyncResult {
    
    
    /// <summary>
    /// Klasa reprezentująca klienta dla usługi Core.
    /// </summary>
    public partial class CoreClient : System.ServiceModel.ClientBase<ICore>, ICore {

        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji AddInventoryToGroup.
        /// </summary>
        public event System.EventHandler<AddInventoryToGroupCompletedEventArgs> AddInventoryToGroupCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji GetAllInventoryTags.
        /// </summary>
        public event System.EventHandler<GetAllInventoryTagsCompletedEventArgs> GetAllInventoryTagsCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji GetRecentlyAddedInventory.
        /// </summary>
        public event System.EventHandler<GetRecentlyAddedInventoryCompletedEventArgs> GetRecentlyAddedInventoryCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji GetInventoryStatusesUsage.
        /// </summary>
        public event System.EventHandler<GetInventoryStatusesUsageCompletedEventArgs> GetInventoryStatusesUsageCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji GetWindowsUpdateOperationResultStat.
        /// </summary>
        public event System.EventHandler<GetWindowsUpdateOperationResultStatCompletedEventArgs> GetWindowsUpdateOperationResultStatCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji GetInventoriesNearWarantyEnd.
        /// </summary>
        public event System.EventHandler<GetInventoriesNearWarantyEndCompletedEventArgs> GetInventoriesNearWarantyEndCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji GetRecentlyUpdatedInventories.
        /// </summary>
        public event System.EventHandler<GetRecentlyUpdatedInventoriesCompletedEventArgs> GetRecentlyUpdatedInventoriesCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji GetEntrustingRelations.
        /// </summary>
        public event System.EventHandler<GetEntrustingRelationsCompletedEventArgs> GetEntrustingRelationsCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji StoreWindowsSecurityCenterProduct.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> StoreWindowsSecurityCenterProductCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji GetWindowsSecurityCenterProducts.
        /// </summary>
        public event System.EventHandler<GetWindowsSecurityCenterProductsCompletedEventArgs> GetWindowsSecurityCenterProductsCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji StoreWindowsUpdateInfo.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> StoreWindowsUpdateInfoCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji GetWindowsUpdateGeneralReport.
        /// </summary>
        public event System.EventHandler<GetWindowsUpdateGeneralReportCompletedEventArgs> GetWindowsUpdateGeneralReportCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji GetWindowsUpdateHistoryReportDateRange.
        /// </summary>
        public event System.EventHandler<GetWindowsUpdateHistoryReportDateRangeCompletedEventArgs> GetWindowsUpdateHistoryReportDateRangeCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji GetWindowsUpdateHistoryReport.
        /// </summary>
        public event System.EventHandler<GetWindowsUpdateHistoryReportCompletedEventArgs> GetWindowsUpdateHistoryReportCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji GetInventoriesRelations.
        /// </summary>
        public event System.EventHandler<GetInventoriesRelationsCompletedEventArgs> GetInventoriesRelationsCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji DeleteInventoryRelations.
        /// </summary>
        public event System.EventHandler<DeleteInventoryRelationsCompletedEventArgs> DeleteInventoryRelationsCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji SetInventoryRelations.
        /// </summary>
        public event System.EventHandler<SetInventoryRelationsCompletedEventArgs> SetInventoryRelationsCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji GetProcessingAcitivitesCompaniesIds.
        /// </summary>
        public event System.EventHandler<GetProcessingAcitivitesCompaniesIdsCompletedEventArgs> GetProcessingAcitivitesCompaniesIdsCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji SetInventoryLocationsRelations.
        /// </summary>
        public event System.EventHandler<SetInventoryLocationsRelationsCompletedEventArgs> SetInventoryLocationsRelationsCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji GetInventoryLocationsRelations.
        /// </summary>
        public event System.EventHandler<GetInventoryLocationsRelationsCompletedEventArgs> GetInventoryLocationsRelationsCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji GetInventoriesLocationsRelations.
        /// </summary>
        public event System.EventHandler<GetInventoriesLocationsRelationsCompletedEventArgs> GetInventoriesLocationsRelationsCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji SetInventoriesMainLocation.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SetInventoriesMainLocationCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji UpdateInventories.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateInventoriesCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji GetDellServiceTagUrl.
        /// </summary>
        public event System.EventHandler<GetDellServiceTagUrlCompletedEventArgs> GetDellServiceTagUrlCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji GetDuplicatedInventories.
        /// </summary>
        public event System.EventHandler<GetDuplicatedInventoriesCompletedEventArgs> GetDuplicatedInventoriesCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji GetInventoryBarCodes.
        /// </summary>
        public event System.EventHandler<GetInventoryBarCodesCompletedEventArgs> GetInventoryBarCodesCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji GetInventoryChangeTypeDisplayNames.
        /// </summary>
        public event System.EventHandler<GetInventoryChangeTypeDisplayNamesCompletedEventArgs> GetInventoryChangeTypeDisplayNamesCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji GetInventoryTypesCount.
        /// </summary>
        public event System.EventHandler<GetInventoryTypesCountCompletedEventArgs> GetInventoryTypesCountCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji GetInventoryTypesImages.
        /// </summary>
        public event System.EventHandler<GetInventoryTypesImagesCompletedEventArgs> GetInventoryTypesImagesCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji GetInventoryTypes.
        /// </summary>
        public event System.EventHandler<GetInventoryTypesCompletedEventArgs> GetInventoryTypesCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji GetInventoryStandardTypes.
        /// </summary>
        public event System.EventHandler<GetInventoryStandardTypesCompletedEventArgs> GetInventoryStandardTypesCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji GetInventoryStandardType.
        /// </summary>
        public event System.EventHandler<GetInventoryStandardTypeCompletedEventArgs> GetInventoryStandardTypeCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji GetInventoryRootType.
        /// </summary>
        public event System.EventHandler<GetInventoryRootTypeCompletedEventArgs> GetInventoryRootTypeCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji GetInventoryTypeFamily.
        /// </summary>
        public event System.EventHandler<GetInventoryTypeFamilyCompletedEventArgs> GetInventoryTypeFamilyCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji GetInventoryDescendantTypes.
        /// </summary>
        public event System.EventHandler<GetInventoryDescendantTypesCompletedEventArgs> GetInventoryDescendantTypesCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji GetInventoryParentType.
        /// </summary>
        public event System.EventHandler<GetInventoryParentTypeCompletedEventArgs> GetInventoryParentTypeCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji GetInventorySubTypes.
        /// </summary>
        public event System.EventHandler<GetInventorySubTypesCompletedEventArgs> GetInventorySubTypesCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji FindInventoryType.
        /// </summary>
        public event System.EventHandler<FindInventoryTypeCompletedEventArgs> FindInventoryTypeCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji SetInventoryTypes.
        /// </summary>
        public event System.EventHandler<SetInventoryTypesCompletedEventArgs> SetInventoryTypesCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji DeleteInventoryTypes.
        /// </summary>
        public event System.EventHandler<DeleteInventoryTypesCompletedEventArgs> DeleteInventoryTypesCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji GetTypeOfInventory.
        /// </summary>
        public event System.EventHandler<GetTypeOfInventoryCompletedEventArgs> GetTypeOfInventoryCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji GetInventoryModelsCount.
        /// </summary>
        public event System.EventHandler<GetInventoryModelsCountCompletedEventArgs> GetInventoryModelsCountCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji GetInventoryWarrantyType.
        /// </summary>
        public event System.EventHandler<GetInventoryWarrantyTypeCompletedEventArgs> GetInventoryWarrantyTypeCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji GetInventoryStandardWarrantyType.
        /// </summary>
        public event System.EventHandler<GetInventoryStandardWarrantyTypeCompletedEventArgs> GetInventoryStandardWarrantyTypeCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji DeleteInventoryWarrantyTypes.
        /// </summary>
        public event System.EventHandler<DeleteInventoryWarrantyTypesCompletedEventArgs> DeleteInventoryWarrantyTypesCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji SetInventoryWarrantyTypes.
        /// </summary>
        public event System.EventHandler<SetInventoryWarrantyTypesCompletedEventArgs> SetInventoryWarrantyTypesCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji GetInventoryItemStatuses.
        /// </summary>
        public event System.EventHandler<GetInventoryItemStatusesCompletedEventArgs> GetInventoryItemStatusesCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji GetInventoryStandardItemStatuses.
        /// </summary>
        public event System.EventHandler<GetInventoryStandardItemStatusesCompletedEventArgs> GetInventoryStandardItemStatusesCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji GetInventoryStandardItemStatusesMap.
        /// </summary>
        public event System.EventHandler<GetInventoryStandardItemStatusesMapCompletedEventArgs> GetInventoryStandardItemStatusesMapCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji CreateInventoryItemStatus.
        /// </summary>
        public event System.EventHandler<CreateInventoryItemStatusCompletedEventArgs> CreateInventoryItemStatusCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji SetInventoryItemStatuses.
        /// </summary>
        public event System.EventHandler<SetInventoryItemStatusesCompletedEventArgs> SetInventoryItemStatusesCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji DeleteInventoryItemStatuses.
        /// </summary>
        public event System.EventHandler<DeleteInventoryItemStatusesCompletedEventArgs> DeleteInventoryItemStatusesCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji GetInventoryItems.
        /// </summary>
        public event System.EventHandler<GetInventoryItemsCompletedEventArgs> GetInventoryItemsCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji SetInventoryItems.
        /// </summary>
        public event System.EventHandler<SetInventoryItemsCompletedEventArgs> SetInventoryItemsCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji ArchiveInventoryItems.
        /// </summary>
        public event System.EventHandler<ArchiveInventoryItemsCompletedEventArgs> ArchiveInventoryItemsCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji CreateInventoryItem.
        /// </summary>
        public event System.EventHandler<CreateInventoryItemCompletedEventArgs> CreateInventoryItemCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji SetInventoryItem.
        /// </summary>
        public event System.EventHandler<SetInventoryItemCompletedEventArgs> SetInventoryItemCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji CopyInventoryItems.
        /// </summary>
        public event System.EventHandler<CopyInventoryItemsCompletedEventArgs> CopyInventoryItemsCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji DeleteInventoryItems.
        /// </summary>
        public event System.EventHandler<DeleteInventoryItemsCompletedEventArgs> DeleteInventoryItemsCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji GetSubItems.
        /// </summary>
        public event System.EventHandler<GetSubItemsCompletedEventArgs> GetSubItemsCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji GetSubItemsInfo.
        /// </summary>
        public event System.EventHandler<GetSubItemsInfoCompletedEventArgs> GetSubItemsInfoCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji GetParentItems.
        /// </summary>
        public event System.EventHandler<GetParentItemsCompletedEventArgs> GetParentItemsCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji GetParentItemsInfo.
        /// </summary>
        public event System.EventHandler<GetParentItemsInfoCompletedEventArgs> GetParentItemsInfoCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji SetSubItems.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SetSubItemsCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji GetInventoryItemsChangesDataRange.
        /// </summary>
        public event System.EventHandler<GetInventoryItemsChangesDataRangeCompletedEventArgs> GetInventoryItemsChangesDataRangeCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji GetInventoryHtmlChangelog.
        /// </summary>
        public event System.EventHandler<GetInventoryHtmlChangelogCompletedEventArgs> GetInventoryHtmlChangelogCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji GetInventoryChangelog.
        /// </summary>
        public event System.EventHandler<GetInventoryChangelogCompletedEventArgs> GetInventoryChangelogCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji GetPersonalDataSetStatisticsPerSet.
        /// </summary>
        public event System.EventHandler<GetPersonalDataSetStatisticsPerSetCompletedEventArgs> GetPersonalDataSetStatisticsPerSetCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji GetPersonalDataSetStatisticsPerUser.
        /// </summary>
        public event System.EventHandler<GetPersonalDataSetStatisticsPerUserCompletedEventArgs> GetPersonalDataSetStatisticsPerUserCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji GetPersonalDataSetStatisticsPerCompany.
        /// </summary>
        public event System.EventHandler<GetPersonalDataSetStatisticsPerCompanyCompletedEventArgs> GetPersonalDataSetStatisticsPerCompanyCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji GetProcessingActivities.
        /// </summary>
        public event System.EventHandler<GetProcessingActivitiesCompletedEventArgs> GetProcessingActivitiesCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji GetAllInventoriesSerialNumebers.
        /// </summary>
        public event System.EventHandler<GetAllInventoriesSerialNumebersCompletedEventArgs> GetAllInventoriesSerialNumebersCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji GetComputersWithAgentIds.
        /// </summary>
        public event System.EventHandler<GetComputersWithAgentIdsCompletedEventArgs> GetComputersWithAgentIdsCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji GetRecentlyArchivedInventories.
        /// </summary>
        public event System.EventHandler<GetRecentlyArchivedInventoriesCompletedEventArgs> GetRecentlyArchivedInventoriesCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji GetInventoryCountriesCount.
        /// </summary>
        public event System.EventHandler<GetInventoryCountriesCountCompletedEventArgs> GetInventoryCountriesCountCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji AuthorizeAgent.
        /// </summary>
        public event System.EventHandler<AuthorizeAgentCompletedEventArgs> AuthorizeAgentCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji OperationLog_LoadByUID.
        /// </summary>
        public event System.EventHandler<OperationLog_LoadByUIDCompletedEventArgs> OperationLog_LoadByUIDCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji OperationLog_Load.
        /// </summary>
        public event System.EventHandler<OperationLog_LoadCompletedEventArgs> OperationLog_LoadCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji OrganizationalView_IsEmpty.
        /// </summary>
        public event System.EventHandler<OrganizationalView_IsEmptyCompletedEventArgs> OrganizationalView_IsEmptyCompleted;

        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji OrganizationalView_LoadGroupViewData.
        /// </summary>
        public event System.EventHandler<OrganizationalView_LoadGroupViewDataCompletedEventArgs> OrganizationalView_LoadGroupViewDataCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji OrganizationalView_LoadItemViewData.
        /// </summary>
        public event System.EventHandler<OrganizationalView_LoadItemViewDataCompletedEventArgs> OrganizationalView_LoadItemViewDataCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji OrganizationalView_LoadGroup.
        /// </summary>
        public event System.EventHandler<OrganizationalView_LoadGroupCompletedEventArgs> OrganizationalView_LoadGroupCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji OrganizationalView_SaveGroup.
        /// </summary>
        public event System.EventHandler<OrganizationalView_SaveGroupCompletedEventArgs> OrganizationalView_SaveGroupCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji OrganizationalView_SetGroupName.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OrganizationalView_SetGroupNameCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji OrganizationalView_GetGroupStructures.
        /// </summary>
        public event System.EventHandler<OrganizationalView_GetGroupStructuresCompletedEventArgs> OrganizationalView_GetGroupStructuresCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji OrganizationalView_MoveElements.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OrganizationalView_MoveElementsCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji OrganizationalView_ValidateGroupsParent.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OrganizationalView_ValidateGroupsParentCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji OrganizationalView_DeleteGroups.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OrganizationalView_DeleteGroupsCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji OrganizationalView_CacheScanResult.
        /// </summary>
        public event System.EventHandler<OrganizationalView_CacheScanResultCompletedEventArgs> OrganizationalView_CacheScanResultCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji GetInventoryConfig.
        /// </summary>
        public event System.EventHandler<GetInventoryConfigCompletedEventArgs> GetInventoryConfigCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji GetViews.
        /// </summary>
        public event System.EventHandler<GetViewsCompletedEventArgs> GetViewsCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji LoadViewManagementData.
        /// </summary>
        public event System.EventHandler<LoadViewManagementDataCompletedEventArgs> LoadViewManagementDataCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji SaveViewManagementData.
        /// </summary>
        public event System.EventHandler<SaveViewManagementDataCompletedEventArgs> SaveViewManagementDataCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji GetAllGroups.
        /// </summary>
        public event System.EventHandler<GetAllGroupsCompletedEventArgs> GetAllGroupsCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji CreateGroup.
        /// </summary>
        public event System.EventHandler<CreateGroupCompletedEventArgs> CreateGroupCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji GetRootGroupId.
        /// </summary>
        public event System.EventHandler<GetRootGroupIdCompletedEventArgs> GetRootGroupIdCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji GetDefaultBarCodeType.
        /// </summary>
        public event System.EventHandler<GetDefaultBarCodeTypeCompletedEventArgs> GetDefaultBarCodeTypeCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji SetDefaultBarCodeType.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SetDefaultBarCodeTypeCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji GetEnabledBarCodeTypes.
        /// </summary>
        public event System.EventHandler<GetEnabledBarCodeTypesCompletedEventArgs> GetEnabledBarCodeTypesCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji GetBarCodeTypesInfo.
        /// </summary>
        public event System.EventHandler<GetBarCodeTypesInfoCompletedEventArgs> GetBarCodeTypesInfoCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji EnableBarCodes.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> EnableBarCodesCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji SetBarCodeTypes.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SetBarCodeTypesCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji GetBarCodeImage.
        /// </summary>
        public event System.EventHandler<GetBarCodeImageCompletedEventArgs> GetBarCodeImageCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji ValidateBarCode.
        /// </summary>
        public event System.EventHandler<ValidateBarCodeCompletedEventArgs> ValidateBarCodeCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji GenerateBarCode.
        /// </summary>
        public event System.EventHandler<GenerateBarCodeCompletedEventArgs> GenerateBarCodeCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji GetBarCodeMaxLenght.
        /// </summary>
        public event System.EventHandler<GetBarCodeMaxLenghtCompletedEventArgs> GetBarCodeMaxLenghtCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji GenerateBarCodesForInventory.
        /// </summary>
        public event System.EventHandler<GenerateBarCodesForInventoryCompletedEventArgs> GenerateBarCodesForInventoryCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji InvokeWakeOnLan.
        /// </summary>
        public event System.EventHandler<InvokeWakeOnLanCompletedEventArgs> InvokeWakeOnLanCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji ReadDataFromStream.
        /// </summary>
        public event System.EventHandler<ReadDataFromStreamCompletedEventArgs> ReadDataFromStreamCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji WriteDataToStream.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> WriteDataToStreamCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji ExtendStreamLifetime.
        /// </summary>
        public event System.EventHandler<ExtendStreamLifetimeCompletedEventArgs> ExtendStreamLifetimeCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji CloseDataStream.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseDataStreamCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji ReleaseCaptcha.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ReleaseCaptchaCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji GetEntityDisplayData.
        /// </summary>
        public event System.EventHandler<GetEntityDisplayDataCompletedEventArgs> GetEntityDisplayDataCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji GetAttributeTypesDisplayNames.
        /// </summary>
        public event System.EventHandler<GetAttributeTypesDisplayNamesCompletedEventArgs> GetAttributeTypesDisplayNamesCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji GetAttributeEnumTypesDisplayNames.
        /// </summary>
        public event System.EventHandler<GetAttributeEnumTypesDisplayNamesCompletedEventArgs> GetAttributeEnumTypesDisplayNamesCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji DellApi_UpdateSettings.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DellApi_UpdateSettingsCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji DellApi_GetSettings.
        /// </summary>
        public event System.EventHandler<DellApi_GetSettingsCompletedEventArgs> DellApi_GetSettingsCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji DellApi_TestSettings.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DellApi_TestSettingsCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji DellApi_GetLastSyncDate.
        /// </summary>
        public event System.EventHandler<DellApi_GetLastSyncDateCompletedEventArgs> DellApi_GetLastSyncDateCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji Geolocation_GetEquipmentWithGeolocationEnabled.
        /// </summary>
        public event System.EventHandler<Geolocation_GetEquipmentWithGeolocationEnabledCompletedEventArgs> Geolocation_GetEquipmentWithGeolocationEnabledCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji Geolocation_GetGeolocationSettingsForAgent.
        /// </summary>
        public event System.EventHandler<Geolocation_GetGeolocationSettingsForAgentCompletedEventArgs> Geolocation_GetGeolocationSettingsForAgentCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji Geolocation_GetGeolocationSettings.
        /// </summary>
        public event System.EventHandler<Geolocation_GetGeolocationSettingsCompletedEventArgs> Geolocation_GetGeolocationSettingsCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji Geolocation_SetGeolocationSettings.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Geolocation_SetGeolocationSettingsCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji Geolocation_CreateGeoCoordiante.
        /// </summary>
        public event System.EventHandler<Geolocation_CreateGeoCoordianteCompletedEventArgs> Geolocation_CreateGeoCoordianteCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji Geolocation_SetInventoryGeolocation.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Geolocation_SetInventoryGeolocationCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji Geolocation_GetGeocodingApiSettings.
        /// </summary>
        public event System.EventHandler<Geolocation_GetGeocodingApiSettingsCompletedEventArgs> Geolocation_GetGeocodingApiSettingsCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji Geolocation_SetGeocodingApiSettings.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Geolocation_SetGeocodingApiSettingsCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji Geolocation_GetInventoriesGeolocationInfo.
        /// </summary>
        public event System.EventHandler<Geolocation_GetInventoriesGeolocationInfoCompletedEventArgs> Geolocation_GetInventoriesGeolocationInfoCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji Geolocation_TestApiSettings.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Geolocation_TestApiSettingsCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji GetAttachments.
        /// </summary>
        public event System.EventHandler<GetAttachmentsCompletedEventArgs> GetAttachmentsCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji GetAttachmentsRelations.
        /// </summary>
        public event System.EventHandler<GetAttachmentsRelationsCompletedEventArgs> GetAttachmentsRelationsCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji CreateAttachment.
        /// </summary>
        public event System.EventHandler<CreateAttachmentCompletedEventArgs> CreateAttachmentCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji UpdateAttachment.
        /// </summary>
        public event System.EventHandler<UpdateAttachmentCompletedEventArgs> UpdateAttachmentCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji SetAttachmentDescription.
        /// </summary>
        public event System.EventHandler<SetAttachmentDescriptionCompletedEventArgs> SetAttachmentDescriptionCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji DeleteAttachments.
        /// </summary>
        public event System.EventHandler<DeleteAttachmentsCompletedEventArgs> DeleteAttachmentsCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji CreateAttachmentDownloadStream.
        /// </summary>
        public event System.EventHandler<CreateAttachmentDownloadStreamCompletedEventArgs> CreateAttachmentDownloadStreamCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji CreateAttachmentUploadStream.
        /// </summary>
        public event System.EventHandler<CreateAttachmentUploadStreamCompletedEventArgs> CreateAttachmentUploadStreamCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji CreateAttachmentsPackDownloadStream.
        /// </summary>
        public event System.EventHandler<CreateAttachmentsPackDownloadStreamCompletedEventArgs> CreateAttachmentsPackDownloadStreamCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji CloseAttachmentStream.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseAttachmentStreamCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji ReadAttachmentData.
        /// </summary>
        public event System.EventHandler<ReadAttachmentDataCompletedEventArgs> ReadAttachmentDataCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji WriteAttachmentData.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> WriteAttachmentDataCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji GetAttachmentChanges.
        /// </summary>
        public event System.EventHandler<GetAttachmentChangesCompletedEventArgs> GetAttachmentChangesCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji GetAttachmentHtmlChangelog.
        /// </summary>
        public event System.EventHandler<GetAttachmentHtmlChangelogCompletedEventArgs> GetAttachmentHtmlChangelogCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji GetAllAttachmentsTags.
        /// </summary>
        public event System.EventHandler<GetAllAttachmentsTagsCompletedEventArgs> GetAllAttachmentsTagsCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji GetAttachmentsChangesDataRange.
        /// </summary>
        public event System.EventHandler<GetAttachmentsChangesDataRangeCompletedEventArgs> GetAttachmentsChangesDataRangeCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji GetAttachmentsChangelog.
        /// </summary>
        public event System.EventHandler<GetAttachmentsChangelogCompletedEventArgs> GetAttachmentsChangelogCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji SetAttachmentsRelations.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SetAttachmentsRelationsCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji DeleteAttachmentsRelations.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteAttachmentsRelationsCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji FindAttachments.
        /// </summary>
        public event System.EventHandler<FindAttachmentsCompletedEventArgs> FindAttachmentsCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji GetAttachmentChangeTypeDisplayNames.
        /// </summary>
        public event System.EventHandler<GetAttachmentChangeTypeDisplayNamesCompletedEventArgs> GetAttachmentChangeTypeDisplayNamesCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji GetInventoryIdByUID.
        /// </summary>
        public event System.EventHandler<GetInventoryIdByUIDCompletedEventArgs> GetInventoryIdByUIDCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji GetInventoryViewData.
        /// </summary>
        public event System.EventHandler<GetInventoryViewDataCompletedEventArgs> GetInventoryViewDataCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji GetInventoryOnlineStatuses.
        /// </summary>
        public event System.EventHandler<GetInventoryOnlineStatusesCompletedEventArgs> GetInventoryOnlineStatusesCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji GetInventoryOnlineStatusesUnrestricted.
        /// </summary>
        public event System.EventHandler<GetInventoryOnlineStatusesUnrestrictedCompletedEventArgs> GetInventoryOnlineStatusesUnrestrictedCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji GetComputersId.
        /// </summary>
        public event System.EventHandler<GetComputersIdCompletedEventArgs> GetComputersIdCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji GetOnlineComputersNumber.
        /// </summary>
        public event System.EventHandler<GetOnlineComputersNumberCompletedEventArgs> GetOnlineComputersNumberCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji GetInventoryItemsDisplayData.
        /// </summary>
        public event System.EventHandler<GetInventoryItemsDisplayDataCompletedEventArgs> GetInventoryItemsDisplayDataCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji GetInventoriesInfoWithPrivileges.
        /// </summary>
        public event System.EventHandler<GetInventoriesInfoWithPrivilegesCompletedEventArgs> GetInventoriesInfoWithPrivilegesCompleted;
        
        /// <summary>
        /// Zdarzenie występujące po zakończeniu wywołania operacji GetInventoryInfo.
        /// </summary>
        public event System.EventHandler<GetInventoryInfoCompletedEventArgs> GetInventoryInfoCompleted;
        
        /// <summary>
        /// Implementacja operacji Whistleblower_GetPublicPageInfo.
        /// </summary>
        public Garlazo.Data.Whistleblower.WhistleblowerPublicPageInfo Whistleblower_GetPublicPageInfo(int id) {
            // The Channel property opens the underlying channel on first use, and this call blocks
            // until a reply arrives or the binding's send timeout expires. Service faults surface
            // as FaultException, transport problems as CommunicationException, and timeouts as
            // TimeoutException. After a communication failure the client can enter the Faulted
            // state, in which further calls on this instance fail. It then has to be aborted and
            // replaced.
            return base.Channel.Whistleblower_GetPublicPageInfo(id);
        }
        
        /// <summary>
        /// Begin-method asynchronicznej implementacji operacji Whistleblower_GetPublicPageInfo.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWhistleblower_GetPublicPageInfo(int id, System.AsyncCallback callback, object asyncState) {
            // In this pattern the callback runs on whichever thread completes the I/O. Unlike
            // Whistleblower_GetPublicPageInfoAsync, nothing marshals it back to a UI context, so
            // code touching UI state from the callback must dispatch itself.
            return base.Channel.BeginWhistleblower_GetPublicPageInfo(id, callback, asyncState);
        }
        
        /// <summary>
        /// End-method asynchronicznej implementacji operacji Whistleblower_GetPublicPageInfo.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Whistleblower.WhistleblowerPublicPageInfo EndWhistleblower_GetPublicPageInfo(System.IAsyncResult result) {
            // The result argument must be the IAsyncResult returned by
            // BeginWhistleblower_GetPublicPageInfo on this client, and End should be called once
            // for each Begin. If the call has not finished, End blocks until it does. Any failure
            // of the call is rethrown here rather than in Begin.
            return base.Channel.EndWhistleblower_GetPublicPageInfo(result);
        }
        
        /// <summary>
        /// This method unpacks the argument array built by Whistleblower_GetPublicPageInfoAsync and
        /// starts the call through the Begin method. The callback and asyncState are supplied by
        /// InvokeAsync, not by the caller.
        /// </summary>
        private System.IAsyncResult OnBeginWhistleblower_GetPublicPageInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int id = ((int)(inValues[0]));
            return this.BeginWhistleblower_GetPublicPageInfo(id, callback, asyncState);
        }
        
        /// <summary>
        /// This method runs when the reply arrives. If the operation failed,
        /// EndWhistleblower_GetPublicPageInfo throws, and the exception reaches the Completed event
        /// as e.Error instead of producing a results array.
        /// </summary>
        private object[] OnEndWhistleblower_GetPublicPageInfo(System.IAsyncResult result) {
            Garlazo.Data.Whistleblower.WhistleblowerPublicPageInfo retVal = this.EndWhistleblower_GetPublicPageInfo(result);
            // The page info is wrapped in a one-element array because InvokeAsync transports
            // results as object[]. The value sits at index 0.
            return new object[] {
                    retVal};
        }
        
        private void OnWhistleblower_GetPublicPageInfoCompleted(object state) {
            // With no subscriber, the completed state is dropped here. That includes e.Error, so a
            // caller that starts Whistleblower_GetPublicPageInfoAsync without handling the event
            // never learns whether the call failed. Subscribe before calling the Async method,
            // because this field is read only after the reply has come back.
            if ((this.Whistleblower_GetPublicPageInfoCompleted != null)) {
                // This cast holds because InvokeAsync always posts its own
                // InvokeAsyncCompletedEventArgs as the state. e.Results is the array built by
                // OnEndWhistleblower_GetPublicPageInfo, and it is null when the call failed.
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                // The whole results array is handed to the event args together with the error, the
                // cancel flag and the caller's userState.
                this.Whistleblower_GetPublicPageInfoCompleted(this, new Whistleblower_GetPublicPageInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Asynchroniczne wywołanie operacji Whistleblower_GetPublicPageInfo.
        /// </summary>
        public void Whistleblower_GetPublicPageInfoAsync(int id) {
            // Passing null as userState means that, with several of these calls in flight at once,
            // a handler cannot tell the completions apart by e.UserState. Use the overload with a
            // state object to distinguish them.
            this.Whistleblower_GetPublicPageInfoAsync(id, null);
        }
        
        /// <summary>
        /// Asynchroniczne wywołanie operacji Whistleblower_GetPublicPageInfo.
        /// </summary>
        public void Whistleblower_GetPublicPageInfoAsync(int id, object userState) {
            // The three delegates are created on the first Async call and cached in fields. Later
            // calls reuse the same instances instead of allocating new ones, so each field is
            // assigned at most once per call path.
            if ((this.onBeginWhistleblower_GetPublicPageInfoDelegate == null)) {
                this.onBeginWhistleblower_GetPublicPageInfoDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginWhistleblower_GetPublicPageInfo);
            }
            if ((this.onEndWhistleblower_GetPublicPageInfoDelegate == null)) {
                this.onEndWhistleblower_GetPublicPageInfoDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndWhistleblower_GetPublicPageInfo);
            }
            if ((this.onWhistleblower_GetPublicPageInfoCompletedDelegate == null)) {
                // A SendOrPostCallback is required because InvokeAsync posts the completion
                // through a SynchronizationContext. The state it receives is the
                // InvokeAsyncCompletedEventArgs that is cast in
                // OnWhistleblower_GetPublicPageInfoCompleted.
                this.onWhistleblower_GetPublicPageInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWhistleblower_GetPublicPageInfoCompleted);
            }
            // InvokeAsync calls the begin delegate with this array. When the reply arrives, it
            // calls the end delegate and then posts the completed delegate through the
            // synchronization context that was current when this method ran. Under a UI context
            // the Completed event is therefore raised on that UI thread. Without a context it is
            // raised on a pool thread. Failures from ending the call do not escape this method;
            // they arrive as e.Error in the Completed event.
            base.InvokeAsync(this.onBeginWhistleblower_GetPublicPageInfoDelegate, new object[] {
                        id}, this.onEndWhistleblower_GetPublicPageInfoDelegate, this.onWhistleblower_GetPublicPageInfoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Implementacja operacji Whistleblower_AddPublicPage.
        /// </summary>
        public System.Nullable<int> Whistleblower_AddPublicPage(int lcid, string name, string pageContent, bool published) {
            // The result is nullable, so callers must test HasValue before reading Value. Reading
            // Value of a null result throws InvalidOperationException. When null is returned is
            // decided by the service, not by this proxy.
            return base.Channel.Whistleblower_AddPublicPage(lcid, name, pageContent, published);
        }
        
        /// <summary>
        /// Begin-method asynchronicznej implementacji operacji Whistleblower_AddPublicPage.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWhistleblower_AddPublicPage(int lcid, string name, string pageContent, bool published, System.AsyncCallback callback, object asyncState) {
            // The parameter order here must stay lcid, name, pageContent, published, matching the
            // synchronous call. The two string parameters cannot be told apart by type, so the
            // compiler will not catch a swap.
            return base.Channel.BeginWhistleblower_AddPublicPage(lcid, name, pageContent, published, callback, asyncState);
        }
        
        /// <summary>
        /// End-method asynchronicznej implementacji operacji Whistleblower_AddPublicPage.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Nullable<int> EndWhistleblower_AddPublicPage(System.IAsyncResult result) {
            // End must receive the IAsyncResult from the matching BeginWhistleblower_AddPublicPage
            // call. An exception thrown by the operation surfaces here, and a null id is a valid
            // outcome that is not an error.
            return base.Channel.EndWhistleblower_AddPublicPage(result);
        }
        
        /// <summary>
        /// This method unpacks the four arguments stored by Whistleblower_AddPublicPageAsync, so
        /// its reads depend entirely on that method's array order.
        /// </summary>
        private System.IAsyncResult OnBeginWhistleblower_AddPublicPage(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // As at the other unboxing sites, slot 0 must hold a boxed int. Any other numeric type
            // stored by a changed caller throws InvalidCastException.
            int lcid = ((int)(inValues[0]));
            string name = ((string)(inValues[1]));
            string pageContent = ((string)(inValues[2]));
            // This cast is an unbox, not a conversion, so index 3 must hold a boxed bool exactly.
            // A boxed int such as 1 would throw InvalidCastException here instead of becoming
            // true. The Async overload only ever boxes a bool parameter, which keeps this cast
            // valid.
            bool published = ((bool)(inValues[3]));
            return this.BeginWhistleblower_AddPublicPage(lcid, name, pageContent, published, callback, asyncState);
        }
        
        /// <summary>
        /// If the call failed, EndWhistleblower_AddPublicPage throws here and no array is built.
        /// The error then reaches handlers through e.Error.
        /// </summary>
        private object[] OnEndWhistleblower_AddPublicPage(System.IAsyncResult result) {
            // A null Nullable<int> boxes to a null reference, not to a boxed empty Nullable. When
            // the service returns no id, slot 0 of the array therefore holds null. For example,
            // retVal == null gives new object[] { null }, while retVal == 7 gives a boxed int 7.
            // Unboxing slot 0 back to int? handles both cases, but a plain (int) cast throws
            // NullReferenceException on the null case.
            System.Nullable<int> retVal = this.EndWhistleblower_AddPublicPage(result);
            return new object[] {
                    retVal};
        }
        
        private void OnWhistleblower_AddPublicPageCompleted(object state) {
            // Without a handler, both the new page id and any error are discarded. The page may
            // have been added on the service even though this client observes nothing.
            if ((this.Whistleblower_AddPublicPageCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                // e.Results carries the single-element array from
                // OnEndWhistleblower_AddPublicPage. Slot 0 is null either when the service
                // returned no id or when the call failed, so check e.Error first to tell the two
                // cases apart.
                this.Whistleblower_AddPublicPageCompleted(this, new Whistleblower_AddPublicPageCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Asynchroniczne wywołanie operacji Whistleblower_AddPublicPage.
        /// </summary>
        public void Whistleblower_AddPublicPageAsync(int lcid, string name, string pageContent, bool published) {
            // The userState is null here as well. Concurrent adds can then only be distinguished
            // by the returned id, and only when that id is not null.
            this.Whistleblower_AddPublicPageAsync(lcid, name, pageContent, published, null);
        }
        
        /// <summary>
        /// Asynchroniczne wywołanie operacji Whistleblower_AddPublicPage.
        /// </summary>
        public void Whistleblower_AddPublicPageAsync(int lcid, string name, string pageContent, bool published, object userState) {
            // Each delegate is created lazily, as for the other Async operations, and is reused by
            // every later Whistleblower_AddPublicPageAsync call on this client.
            if ((this.onBeginWhistleblower_AddPublicPageDelegate == null)) {
                this.onBeginWhistleblower_AddPublicPageDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginWhistleblower_AddPublicPage);
            }
            if ((this.onEndWhistleblower_AddPublicPageDelegate == null)) {
                this.onEndWhistleblower_AddPublicPageDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndWhistleblower_AddPublicPage);
            }
            if ((this.onWhistleblower_AddPublicPageCompletedDelegate == null)) {
                this.onWhistleblower_AddPublicPageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWhistleblower_AddPublicPageCompleted);
            }
            // The order of this array is a contract with OnBeginWhistleblower_AddPublicPage: lcid
            // at index 0, name at 1, pageContent at 2 and published at 3. Inserting or reordering
            // an element here without changing the reads there can fail in two ways. A value type
            // in the wrong slot throws InvalidCastException when it is unboxed. The two strings in
            // the wrong slots are silently swapped.
            base.InvokeAsync(this.onBeginWhistleblower_AddPublicPageDelegate, new object[] {
                        lcid,
                        name,
                        pageContent,
                        published}, this.onEndWhistleblower_AddPublicPageDelegate, this.onWhistleblower_AddPublicPageCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Implementacja operacji Whistleblower_UpdatePublicPage.
        /// </summary>
        public void Whistleblower_UpdatePublicPage(Garlazo.Data.Whistleblower.WhistleblowerPublicPageInfo whistleblowerPublicPageInfo) {
            // The argument is serialized and sent as a copy. Anything the service changes while
            // storing it is not written back into the caller's object, because this method returns
            // nothing. Read the page again with Whistleblower_GetPublicPageInfo to see the stored
            // state.
            base.Channel.Whistleblower_UpdatePublicPage(whistleblowerPublicPageInfo);
        }
        
        /// <summary>
        /// Begin-method asynchronicznej implementacji operacji Whistleblower_UpdatePublicPage.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWhistleblower_UpdatePublicPage(Garlazo.Data.Whistleblower.WhistleblowerPublicPageInfo whistleblowerPublicPageInfo, System.AsyncCallback callback, object asyncState) {
            // Unlike the Async overload, this path returns the IAsyncResult directly. The caller
            // therefore owns pairing it with EndWhistleblower_UpdatePublicPage.
            return base.Channel.BeginWhistleblower_UpdatePublicPage(whistleblowerPublicPageInfo, callback, asyncState);
        }
        
        /// <summary>
        /// End-method asynchronicznej implementacji operacji Whistleblower_UpdatePublicPage.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndWhistleblower_UpdatePublicPage(System.IAsyncResult result) {
            // This is the only point where a failed update surfaces in the Begin/End pattern. A
            // caller that calls Begin but never calls End never observes the failure.
            base.Channel.EndWhistleblower_UpdatePublicPage(result);
        }
        
        /// <summary>
        /// The single slot holds the page info object exactly as it was passed to
        /// Whistleblower_UpdatePublicPageAsync.
        /// </summary>
        private System.IAsyncResult OnBeginWhistleblower_UpdatePublicPage(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // This is a reference cast, so a null in slot 0 passes through without an exception.
            // Whistleblower_UpdatePublicPageAsync(null) therefore sends null to the service rather
            // than failing on the client.
            Garlazo.Data.Whistleblower.WhistleblowerPublicPageInfo whistleblowerPublicPageInfo = ((Garlazo.Data.Whistleblower.WhistleblowerPublicPageInfo)(inValues[0]));
            return this.BeginWhistleblower_UpdatePublicPage(whistleblowerPublicPageInfo, callback, asyncState);
        }
        
        /// <summary>
        /// This calls End only to complete the call and to let a failure propagate into e.Error.
        /// </summary>
        private object[] OnEndWhistleblower_UpdatePublicPage(System.IAsyncResult result) {
            this.EndWhistleblower_UpdatePublicPage(result);
            // Null is returned because the operation has no result. This is consistent only
            // because OnWhistleblower_UpdatePublicPageCompleted builds a plain
            // AsyncCompletedEventArgs and never reads e.Results. If a result is ever added, both
            // places must change together.
            return null;
        }
        
        private void OnWhistleblower_UpdatePublicPageCompleted(object state) {
            // Because this is an update with no return value, the Completed event is the only way
            // an Async caller learns of a failure. If no handler is attached, a failed update is
            // never noticed on this side.
            if ((this.Whistleblower_UpdatePublicPageCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                // Only Error, Cancelled and UserState are forwarded, since there are no results to
                // carry. Handlers should check e.Error before treating the page as updated.
                this.Whistleblower_UpdatePublicPageCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Asynchroniczne wywołanie operacji Whistleblower_UpdatePublicPage.
        /// </summary>
        public void Whistleblower_UpdatePublicPageAsync(Garlazo.Data.Whistleblower.WhistleblowerPublicPageInfo whistleblowerPublicPageInfo) {
            // With a null userState and no result value, concurrent updates complete with events
            // that look the same to the handler.
            this.Whistleblower_UpdatePublicPageAsync(whistleblowerPublicPageInfo, null);
        }
        
        /// <summary>
        /// Asynchroniczne wywołanie operacji Whistleblower_UpdatePublicPage.
        /// </summary>
        public void Whistleblower_UpdatePublicPageAsync(Garlazo.Data.Whistleblower.WhistleblowerPublicPageInfo whistleblowerPublicPageInfo, object userState) {
            // These delegates are created lazily on the first update call and reused afterwards,
            // following the same rule as the other operations.
            if ((this.onBeginWhistleblower_UpdatePublicPageDelegate == null)) {
                this.onBeginWhistleblower_UpdatePublicPageDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginWhistleblower_UpdatePublicPage);
            }
            if ((this.onEndWhistleblower_UpdatePublicPageDelegate == null)) {
                this.onEndWhistleblower_UpdatePublicPageDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndWhistleblower_UpdatePublicPage);
            }
            if ((this.onWhistleblower_UpdatePublicPageCompletedDelegate == null)) {
                this.onWhistleblower_UpdatePublicPageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWhistleblower_UpdatePublicPageCompleted);
            }
            // The page info reference is stored in the argument array and only read back in
            // OnBeginWhistleblower_UpdatePublicPage.
            base.InvokeAsync(this.onBeginWhistleblower_UpdatePublicPageDelegate, new object[] {
                        whistleblowerPublicPageInfo}, this.onEndWhistleblower_UpdatePublicPageDelegate, this.onWhistleblower_UpdatePublicPageCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Implementacja operacji Whistleblower_PublishPage.
        /// </summary>
        public bool Whistleblower_PublishPage(int id) {
            // This call is synchronous and blocks the calling thread until the service answers.
            // Its bool result is produced by the service; this proxy passes it through unchanged.
            // The same timeout and faulted-channel rules apply as for the other synchronous calls.
            return base.Channel.Whistleblower_PublishPage(id);
        }
        
        /// <summary>
        /// Begin-method asynchronicznej implementacji operacji Whistleblower_PublishPage.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWhistleblower_PublishPage(int id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWhistleblower_PublishPage(id, callback, asyncState);
        }
        
        /// <summary>
        /// End-method asynchronicznej implementacji operacji Whistleblower_PublishPage.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndWhistleblower_PublishPage(System.IAsyncResult result) {
            // End must be given the IAsyncResult from BeginWhistleblower_PublishPage. Any failure
            // of the publish call is rethrown from here.
            return base.Channel.EndWhistleblower_PublishPage(result);
        }
        
        private System.IAsyncResult OnBeginWhistleblower_PublishPage(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int id = ((int)(inValues[0]));
            return this.BeginWhistleblower_PublishPage(id, callback, asyncState);
        }
        
        private object[] OnEndWhistleblower_PublishPage(System.IAsyncResult result) {
            bool retVal = this.EndWhistleblower_PublishPage(result);
            return new object[] {
                    retVal};
        }
    }
}
#pragma warning restore 1591
