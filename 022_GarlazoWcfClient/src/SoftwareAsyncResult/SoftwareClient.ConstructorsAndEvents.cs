namespace Garlazo.Wcf.Client.SoftwareAsyncResult {
    using System.ServiceModel;
    
    
    public partial class SoftwareClient : System.ServiceModel.ClientBase<ISoftware>, System.IDisposable, ISoftware {
        /// <summary>
        /// Because System.IDisposable is listed again in this class's own base list, the class
        /// re-implements the interface. A using block, or any call through an IDisposable
        /// reference, therefore lands here and not on the Dispose mapping inherited from
        /// ClientBase. Taking IDisposable out of the base list would send disposal back to the base
        /// class without any compile error.
        /// </summary>
        void System.IDisposable.Dispose() 
        {
					// Disposal goes to WcfClient.DisposeClient with this instance as the only
					// argument. This class keeps no state of its own to release, so all cleanup is
					// decided by that helper.
					WcfClient.DisposeClient<ISoftware>(this);
				}
		
        /// <summary>
        /// With no arguments, ClientBase looks in the application configuration for the client
        /// endpoint of the ISoftware contract. WCF throws InvalidOperationException when there is
        /// none, or when there is more than one and no name says which to use.
        /// </summary>
        public SoftwareClient() {
        }
        
        /// <summary>
        /// The name must match the name attribute of a client endpoint element for ISoftware.
        /// Binding, behaviors and address are all read from that element, so a missing or
        /// misspelled name fails when the client is built.
        /// </summary>
        public SoftwareClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// Configuration still supplies the binding and behaviors, and only the address is
        /// replaced. The string is parsed as a URI while the client is built, so a malformed value
        /// fails here rather than at the first call.
        /// </summary>
        public SoftwareClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Works like the string overload, but takes an EndpointAddress that is already built. That
        /// object can also carry an identity and address headers, which a plain URI string cannot
        /// express.
        /// </summary>
        public SoftwareClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Binding and address come from the arguments instead of a named endpoint element. The
        /// binding's timeouts, quotas and security settings are whatever was set on the object
        /// passed in.
        /// </summary>
        public SoftwareClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        /// <summary>
        /// Each event below is the completion notification for one service operation. Its generic
        /// argument is the type a subscriber's second parameter must have. If an operation's result
        /// changes, its matching ...CompletedEventArgs type and every handler bound to that event
        /// have to change with it.
        /// </summary>
        public event System.EventHandler<GetAuditAttributesCountCompletedEventArgs> GetAuditAttributesCountCompleted;

        public event System.EventHandler<GetAuditAttributeTemplatesCompletedEventArgs> GetAuditAttributeTemplatesCompleted;

        public event System.EventHandler<CreateAuditAttributeTemplateCompletedEventArgs> CreateAuditAttributeTemplateCompleted;

        public event System.EventHandler<UpdateAuditAttributeTemplateCompletedEventArgs> UpdateAuditAttributeTemplateCompleted;

        public event System.EventHandler<DeleteAuditAttributeTemplatesCompletedEventArgs> DeleteAuditAttributeTemplatesCompleted;

        public event System.EventHandler<GetAuditAttributeDictionaryValuesCompletedEventArgs> GetAuditAttributeDictionaryValuesCompleted;

        /// <summary>
        /// An event typed with plain AsyncCompletedEventArgs carries no result value. Subscribers
        /// get only Error, Cancelled and UserState, so the only way to tell success from failure is
        /// to check Error.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateAuditAttributeDictionaryValuesCompleted;

        public event System.EventHandler<DeleteAuditAttributeDictionaryValuesCompletedEventArgs> DeleteAuditAttributeDictionaryValuesCompleted;

        public event System.EventHandler<GetAuditAttributeViewDefinitionsCompletedEventArgs> GetAuditAttributeViewDefinitionsCompleted;

        public event System.EventHandler<GetAuditAttributeViewsCompletedEventArgs> GetAuditAttributeViewsCompleted;

        public event System.EventHandler<DeleteAuditAttributeViewsCompletedEventArgs> DeleteAuditAttributeViewsCompleted;

        public event System.EventHandler<CreateAuditAttributeViewCompletedEventArgs> CreateAuditAttributeViewCompleted;

        public event System.EventHandler<UpdateAuditAttributeViewCompletedEventArgs> UpdateAuditAttributeViewCompleted;

        public event System.EventHandler<GetAuditAttributeViewItemsCompletedEventArgs> GetAuditAttributeViewItemsCompleted;

        /// <summary>
        /// Like the other Set...ViewItems events, this one has no dedicated result type, while the
        /// neighbouring Get...ViewItems event does. A handler for one cannot be attached to the
        /// other.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SetAuditAttributeViewItemsCompleted;

        public event System.EventHandler<GetAuditStandardAttributeTemplatesCompletedEventArgs> GetAuditStandardAttributeTemplatesCompleted;

        public event System.EventHandler<GetAuditStandardAttributeTemplateCompletedEventArgs> GetAuditStandardAttributeTemplateCompleted;

        public event System.EventHandler<GetScanAttributeIdentifiersCompletedEventArgs> GetScanAttributeIdentifiersCompleted;

        public event System.EventHandler<GetScanExtendedAttributesCompletedEventArgs> GetScanExtendedAttributesCompleted;

        public event System.EventHandler<GetScanAttributesCompletedEventArgs> GetScanAttributesCompleted;

        public event System.EventHandler<SetScanAttributesCompletedEventArgs> SetScanAttributesCompleted;

        public event System.EventHandler<DeleteScanAttributesCompletedEventArgs> DeleteScanAttributesCompleted;

        public event System.EventHandler<GetScanAttributeBinarySizeCompletedEventArgs> GetScanAttributeBinarySizeCompleted;

        public event System.EventHandler<GetScanAttributeUsageCompletedEventArgs> GetScanAttributeUsageCompleted;

        public event System.EventHandler<GetScanAttributeTemplatesCompletedEventArgs> GetScanAttributeTemplatesCompleted;

        public event System.EventHandler<CreateScanAttributeTemplateCompletedEventArgs> CreateScanAttributeTemplateCompleted;

        public event System.EventHandler<UpdateScanAttributeTemplateCompletedEventArgs> UpdateScanAttributeTemplateCompleted;

        public event System.EventHandler<DeleteScanAttributeTemplatesCompletedEventArgs> DeleteScanAttributeTemplatesCompleted;

        public event System.EventHandler<GetScanAttributeDictionaryValuesCompletedEventArgs> GetScanAttributeDictionaryValuesCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateScanAttributeDictionaryValuesCompleted;

        public event System.EventHandler<DeleteScanAttributeDictionaryValuesCompletedEventArgs> DeleteScanAttributeDictionaryValuesCompleted;

        public event System.EventHandler<GetScanAttributeViewDefinitionsCompletedEventArgs> GetScanAttributeViewDefinitionsCompleted;

        public event System.EventHandler<GetScanAttributeViewsCompletedEventArgs> GetScanAttributeViewsCompleted;

        public event System.EventHandler<DeleteScanAttributeViewsCompletedEventArgs> DeleteScanAttributeViewsCompleted;

        public event System.EventHandler<CreateScanAttributeViewCompletedEventArgs> CreateScanAttributeViewCompleted;

        public event System.EventHandler<UpdateScanAttributeViewCompletedEventArgs> UpdateScanAttributeViewCompleted;

        public event System.EventHandler<GetScanAttributeViewItemsCompletedEventArgs> GetScanAttributeViewItemsCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SetScanAttributeViewItemsCompleted;

        public event System.EventHandler<GetScanStandardAttributeTemplatesCompletedEventArgs> GetScanStandardAttributeTemplatesCompleted;

        public event System.EventHandler<GetScanStandardAttributeTemplateCompletedEventArgs> GetScanStandardAttributeTemplateCompleted;

        public event System.EventHandler<GetOfflineScannerPackageCompletedEventArgs> GetOfflineScannerPackageCompleted;

        public event System.EventHandler<GetLicenseAttributeViewsCompletedEventArgs> GetLicenseAttributeViewsCompleted;

        public event System.EventHandler<DeleteLicenseAttributeViewsCompletedEventArgs> DeleteLicenseAttributeViewsCompleted;

        public event System.EventHandler<CreateLicenseAttributeViewCompletedEventArgs> CreateLicenseAttributeViewCompleted;

        public event System.EventHandler<UpdateLicenseAttributeViewCompletedEventArgs> UpdateLicenseAttributeViewCompleted;

        public event System.EventHandler<GetLicenseAttributeViewItemsCompletedEventArgs> GetLicenseAttributeViewItemsCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SetLicenseAttributeViewItemsCompleted;

        public event System.EventHandler<GetLicenseStandardAttributeTemplatesCompletedEventArgs> GetLicenseStandardAttributeTemplatesCompleted;

        public event System.EventHandler<GetLicenseStandardAttributeTemplateCompletedEventArgs> GetLicenseStandardAttributeTemplateCompleted;

        public event System.EventHandler<GetProductLicenseSummaryCompletedEventArgs> GetProductLicenseSummaryCompleted;

        public event System.EventHandler<GetLicenseReportDataSourceCompletedEventArgs> GetLicenseReportDataSourceCompleted;

        /// <summary>
        /// The two report stream events differ only by "sPack" in the name and have separate
        /// argument types. A handler written for one does not compile against the other.
        /// </summary>
        public event System.EventHandler<CreateReportResultStreamCompletedEventArgs> CreateReportResultStreamCompleted;

        public event System.EventHandler<CreateReportResultsPackStreamCompletedEventArgs> CreateReportResultsPackStreamCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CreateReportResultAttachmentCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SendReportResultAsEmailAttachmentCompleted;

        public event System.EventHandler<GetPatternVersionCompletedEventArgs> GetPatternVersionCompleted;

        public event System.EventHandler<CalculatePatternIdCompletedEventArgs> CalculatePatternIdCompleted;

        public event System.EventHandler<CalculateNextPatternIdCompletedEventArgs> CalculateNextPatternIdCompleted;

        public event System.EventHandler<GetPatternImagesCompletedEventArgs> GetPatternImagesCompleted;

        public event System.EventHandler<SetPatternImagesCompletedEventArgs> SetPatternImagesCompleted;

        public event System.EventHandler<DeletePatternImagesCompletedEventArgs> DeletePatternImagesCompleted;

        public event System.EventHandler<FindPatternImageCompletedEventArgs> FindPatternImageCompleted;

        public event System.EventHandler<GetPatternDesignersCompletedEventArgs> GetPatternDesignersCompleted;

        public event System.EventHandler<SetPatternDesignersCompletedEventArgs> SetPatternDesignersCompleted;

        public event System.EventHandler<DeletePatternDesignersCompletedEventArgs> DeletePatternDesignersCompleted;

        public event System.EventHandler<FindDesignerCompletedEventArgs> FindDesignerCompleted;

        public event System.EventHandler<GetPatternPublishersCompletedEventArgs> GetPatternPublishersCompleted;

        public event System.EventHandler<SetPatternPublishersCompletedEventArgs> SetPatternPublishersCompleted;

        public event System.EventHandler<DeletePatternPublishersCompletedEventArgs> DeletePatternPublishersCompleted;

        public event System.EventHandler<FindPublishersCompletedEventArgs> FindPublishersCompleted;

        public event System.EventHandler<GetPatternSoftwareCategoriesCompletedEventArgs> GetPatternSoftwareCategoriesCompleted;

        public event System.EventHandler<GetStandardPatternSoftwareCategoriesCompletedEventArgs> GetStandardPatternSoftwareCategoriesCompleted;

        public event System.EventHandler<SetPatternSoftwareCategoriesCompletedEventArgs> SetPatternSoftwareCategoriesCompleted;

        public event System.EventHandler<DeletePatternSoftwareCategoriesCompletedEventArgs> DeletePatternSoftwareCategoriesCompleted;

        public event System.EventHandler<GetPatternSoftwareLicenseTypesCompletedEventArgs> GetPatternSoftwareLicenseTypesCompleted;

        public event System.EventHandler<GetSoftwarePatternsCompletedEventArgs> GetSoftwarePatternsCompleted;

        public event System.EventHandler<GetSoftwarePatternsInfoCompletedEventArgs> GetSoftwarePatternsInfoCompleted;

        public event System.EventHandler<GetSoftwarePatternsPublisherCompletedEventArgs> GetSoftwarePatternsPublisherCompleted;

        public event System.EventHandler<SetSoftwarePatternsCompletedEventArgs> SetSoftwarePatternsCompleted;

        public event System.EventHandler<DeleteSoftwarePatternsCompletedEventArgs> DeleteSoftwarePatternsCompleted;

        public event System.EventHandler<FindSoftwarePatternsCompletedEventArgs> FindSoftwarePatternsCompleted;

        public event System.EventHandler<FindSoftwarePatterns2CompletedEventArgs> FindSoftwarePatterns2Completed;

        public event System.EventHandler<GetSoftwarePatternComponentsCompletedEventArgs> GetSoftwarePatternComponentsCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SetSoftwarePatternComponentsCompleted;

        public event System.EventHandler<GetApplicationStampsCompletedEventArgs> GetApplicationStampsCompleted;

        public event System.EventHandler<GetSuiteStampsCompletedEventArgs> GetSuiteStampsCompleted;

        public event System.EventHandler<GetSuiteStampsFromLatestScanCompletedEventArgs> GetSuiteStampsFromLatestScanCompleted;

        public event System.EventHandler<GetOperatingSystemStampsCompletedEventArgs> GetOperatingSystemStampsCompleted;

        /// <summary>
        /// The four Identify-related events each use their own argument type. Subscribing a shared
        /// handler needs a parameter type common to all of them, such as AsyncCompletedEventArgs.
        /// </summary>
        public event System.EventHandler<RemoveIdentifyCompletedEventArgs> RemoveIdentifyCompleted;

        public event System.EventHandler<IdentifyCompletedEventArgs> IdentifyCompleted;

        public event System.EventHandler<SelectedIdentifyCompletedEventArgs> SelectedIdentifyCompleted;

        public event System.EventHandler<TestIdentifyCompletedEventArgs> TestIdentifyCompleted;

        public event System.EventHandler<GetIdentifiedStampsCompletedEventArgs> GetIdentifiedStampsCompleted;

        public event System.EventHandler<GetIdentifyingPatternsCompletedEventArgs> GetIdentifyingPatternsCompleted;

        public event System.EventHandler<GetComputerIdsBySoftwareDefinitionCompletedEventArgs> GetComputerIdsBySoftwareDefinitionCompleted;

        public event System.EventHandler<ExportSoftwarePatternsCompletedEventArgs> ExportSoftwarePatternsCompleted;

        public event System.EventHandler<ImportSoftwarePatternsCompletedEventArgs> ImportSoftwarePatternsCompleted;

        public event System.EventHandler<GetUpdatePatternsUrlCompletedEventArgs> GetUpdatePatternsUrlCompleted;

        public event System.EventHandler<GetFileTypeManagerCompletedEventArgs> GetFileTypeManagerCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateFileTypesCompleted;

        public event System.EventHandler<GetFileExtensionsCompletedEventArgs> GetFileExtensionsCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SetFileExtensionsCompleted;

        public event System.EventHandler<DeleteFileExtensionsCompletedEventArgs> DeleteFileExtensionsCompleted;

        public event System.EventHandler<GetFileTypesCompletedEventArgs> GetFileTypesCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SetFileTypesCompleted;

        public event System.EventHandler<DeleteFileTypesCompletedEventArgs> DeleteFileTypesCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SkipFilesCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> IncludeFilesCompleted;

        public event System.EventHandler<DeleteFilesCompletedEventArgs> DeleteFilesCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SkipFileStampsCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> IncludeFileStampsCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteReportCompleted;

        public event System.EventHandler<CreateFileDetailsReportCompletedEventArgs> CreateFileDetailsReportCompleted;

        public event System.EventHandler<GetFileDetailsRowsCompletedEventArgs> GetFileDetailsRowsCompleted;

        public event System.EventHandler<GetMostOldScanInfoCompletedEventArgs> GetMostOldScanInfoCompleted;

        public event System.EventHandler<GetAutoMaintenanceSettingsCompletedEventArgs> GetAutoMaintenanceSettingsCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SetAutoMaintenanceSettingsCompleted;

        public event System.EventHandler<GetAllScansCompletedEventArgs> GetAllScansCompleted;

        public event System.EventHandler<GetAllAuditScansCompletedEventArgs> GetAllAuditScansCompleted;

        public event System.EventHandler<GetAuditAttributeIdentifiersCompletedEventArgs> GetAuditAttributeIdentifiersCompleted;

        public event System.EventHandler<GetAuditExtendedAttributesCompletedEventArgs> GetAuditExtendedAttributesCompleted;

        public event System.EventHandler<GetAuditAttributesCompletedEventArgs> GetAuditAttributesCompleted;

        public event System.EventHandler<SetAuditAttributesCompletedEventArgs> SetAuditAttributesCompleted;

        public event System.EventHandler<DeleteAuditAttributesCompletedEventArgs> DeleteAuditAttributesCompleted;

        public event System.EventHandler<GetAuditAttributeBinarySizeCompletedEventArgs> GetAuditAttributeBinarySizeCompleted;

        public event System.EventHandler<GetAuditAttributeUsageCompletedEventArgs> GetAuditAttributeUsageCompleted;

        public event System.EventHandler<SetLicenseLocationsRelationsCompletedEventArgs> SetLicenseLocationsRelationsCompleted;

        public event System.EventHandler<GetLicenseLocationsRelationsCompletedEventArgs> GetLicenseLocationsRelationsCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SetLicensesMainLocationCompleted;

        public event System.EventHandler<GetLicensesNotesIdentifiersCompletedEventArgs> GetLicensesNotesIdentifiersCompleted;

        public event System.EventHandler<GetLicenseExtendedNotesCompletedEventArgs> GetLicenseExtendedNotesCompleted;

        public event System.EventHandler<GetLicenseNotesCompletedEventArgs> GetLicenseNotesCompleted;

        public event System.EventHandler<CreateLicenseNotesCompletedEventArgs> CreateLicenseNotesCompleted;

        public event System.EventHandler<SetLicenseNotesCompletedEventArgs> SetLicenseNotesCompleted;

        public event System.EventHandler<DeleteLicenseNotesCompletedEventArgs> DeleteLicenseNotesCompleted;

        public event System.EventHandler<GetLicenseNoteTypesCompletedEventArgs> GetLicenseNoteTypesCompleted;

        public event System.EventHandler<CreateLicenseNoteTypeCompletedEventArgs> CreateLicenseNoteTypeCompleted;

        public event System.EventHandler<UpdateLicenseNoteTypeCompletedEventArgs> UpdateLicenseNoteTypeCompleted;

        public event System.EventHandler<DeleteLicenseNoteTypesCompletedEventArgs> DeleteLicenseNoteTypesCompleted;

        public event System.EventHandler<FindLicenseNoteTypeCompletedEventArgs> FindLicenseNoteTypeCompleted;

        public event System.EventHandler<GetEquipmentOfPatternsCompletedEventArgs> GetEquipmentOfPatternsCompleted;

        public event System.EventHandler<GetAllLicenseTagsCompletedEventArgs> GetAllLicenseTagsCompleted;

        public event System.EventHandler<GetUsersOfLicenseCompletedEventArgs> GetUsersOfLicenseCompleted;

        public event System.EventHandler<SetLicensesOfUserCompletedEventArgs> SetLicensesOfUserCompleted;

        public event System.EventHandler<GetInventoryOfLicenseCompletedEventArgs> GetInventoryOfLicenseCompleted;

        public event System.EventHandler<GetUsersOfLicensesCompletedEventArgs> GetUsersOfLicensesCompleted;

        public event System.EventHandler<GetUsersDisplayDataOfLicenseCompletedEventArgs> GetUsersDisplayDataOfLicenseCompleted;

        public event System.EventHandler<GetInventoryInfoOfLicenseCompletedEventArgs> GetInventoryInfoOfLicenseCompleted;

        public event System.EventHandler<GetInventoriesOfLicensesCompletedEventArgs> GetInventoriesOfLicensesCompleted;

        public event System.EventHandler<GetInventoriesOfLicenseInfoCompletedEventArgs> GetInventoriesOfLicenseInfoCompleted;

        public event System.EventHandler<GetLicenseItemsChangesDataRangeCompletedEventArgs> GetLicenseItemsChangesDataRangeCompleted;

        public event System.EventHandler<GetLicenseHtmlChangelogCompletedEventArgs> GetLicenseHtmlChangelogCompleted;

        public event System.EventHandler<GetLicenseItemStatusesCompletedEventArgs> GetLicenseItemStatusesCompleted;

        public event System.EventHandler<CreateLicenseItemStatusCompletedEventArgs> CreateLicenseItemStatusCompleted;

        public event System.EventHandler<SetLicenseItemStatusesCompletedEventArgs> SetLicenseItemStatusesCompleted;

        public event System.EventHandler<GetLicenseStandardItemStatusesCompletedEventArgs> GetLicenseStandardItemStatusesCompleted;

        public event System.EventHandler<DeleteLicenseItemStatusesCompletedEventArgs> DeleteLicenseItemStatusesCompleted;

        public event System.EventHandler<SetUsersOfLicenseCompletedEventArgs> SetUsersOfLicenseCompleted;

        public event System.EventHandler<DeleteUsersOfLicenseCompletedEventArgs> DeleteUsersOfLicenseCompleted;

        public event System.EventHandler<SetInventoryOfLicenseExCompletedEventArgs> SetInventoryOfLicenseExCompleted;

        public event System.EventHandler<SetAssignedSoftwareLicensesCompletedEventArgs> SetAssignedSoftwareLicensesCompleted;

        public event System.EventHandler<GetAssignedSoftwareLicensesCompletedEventArgs> GetAssignedSoftwareLicensesCompleted;

        public event System.EventHandler<SetLicensesOfInventoryCompletedEventArgs> SetLicensesOfInventoryCompleted;

        public event System.EventHandler<SetInventoryOfLicenseCompletedEventArgs> SetInventoryOfLicenseCompleted;

        public event System.EventHandler<SetLicenseKeysCompletedEventArgs> SetLicenseKeysCompleted;

        public event System.EventHandler<AddLicenseToGroupCompletedEventArgs> AddLicenseToGroupCompleted;

        public event System.EventHandler<GetKeysOfLicenseCompletedEventArgs> GetKeysOfLicenseCompleted;

        public event System.EventHandler<GetKeysOfLicenseCountCompletedEventArgs> GetKeysOfLicenseCountCompleted;

        public event System.EventHandler<GetLicenseRelatedSoftwareDefinitionsCompletedEventArgs> GetLicenseRelatedSoftwareDefinitionsCompleted;

        public event System.EventHandler<GetExtendedLicenseRelatedSoftwareDefinitionsCompletedEventArgs> GetExtendedLicenseRelatedSoftwareDefinitionsCompleted;

        public event System.EventHandler<GetDowngradeUpgradeCountCompletedEventArgs> GetDowngradeUpgradeCountCompleted;

        public event System.EventHandler<SetLicenseSoftwareDefinitionsCompletedEventArgs> SetLicenseSoftwareDefinitionsCompleted;

        public event System.EventHandler<GetLicensesSetCompletedEventArgs> GetLicensesSetCompleted;

        public event System.EventHandler<GetLicensesStandardSetsCompletedEventArgs> GetLicensesStandardSetsCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SetLicensesSetsCompleted;

        public event System.EventHandler<DeleteLicensesSetsCompletedEventArgs> DeleteLicensesSetsCompleted;

        public event System.EventHandler<GetLicensesSetOfLicenseCompletedEventArgs> GetLicensesSetOfLicenseCompleted;

        public event System.EventHandler<SetLicenseSetRelationsCompletedEventArgs> SetLicenseSetRelationsCompleted;

        public event System.EventHandler<GetLicensesOfSetsCompletedEventArgs> GetLicensesOfSetsCompleted;

        public event System.EventHandler<GetLicenseTypesCompletedEventArgs> GetLicenseTypesCompleted;

        public event System.EventHandler<GetLicenseStandardTypeCompletedEventArgs> GetLicenseStandardTypeCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SetLicenseTypesCompleted;

        public event System.EventHandler<GetLicenseLicenseTypesCompletedEventArgs> GetLicenseLicenseTypesCompleted;

        public event System.EventHandler<DeleteLicenseTypesCompletedEventArgs> DeleteLicenseTypesCompleted;

        public event System.EventHandler<UpdateComputerSoftwareLicensesCompletedEventArgs> UpdateComputerSoftwareLicensesCompleted;

        public event System.EventHandler<GetLicenseTemplatesCompletedEventArgs> GetLicenseTemplatesCompleted;

        public event System.EventHandler<GetLicenseTemplatesInfoCompletedEventArgs> GetLicenseTemplatesInfoCompleted;

        public event System.EventHandler<SetLicenseTemplatesCompletedEventArgs> SetLicenseTemplatesCompleted;

        public event System.EventHandler<DeleteLicenseTemplatesCompletedEventArgs> DeleteLicenseTemplatesCompleted;

        public event System.EventHandler<GetLicenseChangeTypeDisplayNamesCompletedEventArgs> GetLicenseChangeTypeDisplayNamesCompleted;

        public event System.EventHandler<GetLicenseAttachmentIdentifiersCompletedEventArgs> GetLicenseAttachmentIdentifiersCompleted;

        public event System.EventHandler<GetLicenseAttachmentsRelationsCompletedEventArgs> GetLicenseAttachmentsRelationsCompleted;

        public event System.EventHandler<GetLicenseAttachmentCountCompletedEventArgs> GetLicenseAttachmentCountCompleted;

        public event System.EventHandler<GetLicenseAttachmentsOfOwnerCompletedEventArgs> GetLicenseAttachmentsOfOwnerCompleted;

        public event System.EventHandler<GetLicenseAttachmentsOfOwnersCompletedEventArgs> GetLicenseAttachmentsOfOwnersCompleted;

        public event System.EventHandler<GetLicenseAttributeIdentifiersCompletedEventArgs> GetLicenseAttributeIdentifiersCompleted;

        public event System.EventHandler<GetLicenseExtendedAttributesCompletedEventArgs> GetLicenseExtendedAttributesCompleted;

        public event System.EventHandler<GetLicenseAttributesCompletedEventArgs> GetLicenseAttributesCompleted;

        public event System.EventHandler<SetLicenseAttributesCompletedEventArgs> SetLicenseAttributesCompleted;

        public event System.EventHandler<DeleteLicenseAttributesCompletedEventArgs> DeleteLicenseAttributesCompleted;

        public event System.EventHandler<GetLicenseAttributeBinarySizeCompletedEventArgs> GetLicenseAttributeBinarySizeCompleted;

        public event System.EventHandler<GetLicenseAttributeUsageCompletedEventArgs> GetLicenseAttributeUsageCompleted;

        public event System.EventHandler<GetLicenseAttributesCountCompletedEventArgs> GetLicenseAttributesCountCompleted;

        public event System.EventHandler<GetLicenseAttributeTemplatesCompletedEventArgs> GetLicenseAttributeTemplatesCompleted;

        public event System.EventHandler<CreateLicenseAttributeTemplateCompletedEventArgs> CreateLicenseAttributeTemplateCompleted;

        public event System.EventHandler<UpdateLicenseAttributeTemplateCompletedEventArgs> UpdateLicenseAttributeTemplateCompleted;

        public event System.EventHandler<DeleteLicenseAttributeTemplatesCompletedEventArgs> DeleteLicenseAttributeTemplatesCompleted;

        public event System.EventHandler<GetLicenseAttributeDictionaryValuesCompletedEventArgs> GetLicenseAttributeDictionaryValuesCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateLicenseAttributeDictionaryValuesCompleted;

        public event System.EventHandler<DeleteLicenseAttributeDictionaryValuesCompletedEventArgs> DeleteLicenseAttributeDictionaryValuesCompleted;

        public event System.EventHandler<GetLicenseAttributeViewDefinitionsCompletedEventArgs> GetLicenseAttributeViewDefinitionsCompleted;

        public event System.EventHandler<SearchCompletedEventArgs> SearchCompleted;

        public event System.EventHandler<CreateReportCompletedEventArgs> CreateReportCompleted;

        public event System.EventHandler<AuthorizeAgentCompletedEventArgs> AuthorizeAgentCompleted;

        public event System.EventHandler<GetScanTemplatesCompletedEventArgs> GetScanTemplatesCompleted;

        /// <summary>
        /// Setting and deleting scan templates report completion without a result, while fetching
        /// them has its own argument type.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SetScanTemplatesCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteScanTemplatesCompleted;

        public event System.EventHandler<GetSingleScanTaskCompletedEventArgs> GetSingleScanTaskCompleted;

        /// <summary>
        /// Set and delete for a single scan task carry no result, just like the plain scan task and
        /// audit task events below. Only the Get and GetId events return data.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SetSingleScanTaskCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteSingleScanTaskCompleted;

        public event System.EventHandler<GetScanTaskIdCompletedEventArgs> GetScanTaskIdCompleted;

        public event System.EventHandler<GetScanTaskCompletedEventArgs> GetScanTaskCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SetScanTaskCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteScanTaskCompleted;

        public event System.EventHandler<GetAuditTaskIdCompletedEventArgs> GetAuditTaskIdCompleted;

        public event System.EventHandler<GetAuditTaskCompletedEventArgs> GetAuditTaskCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SetAuditTaskCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteAuditTaskCompleted;

        public event System.EventHandler<GetScanTaskForAgentCompletedEventArgs> GetScanTaskForAgentCompleted;

        public event System.EventHandler<GetLatestScansByDayCompletedEventArgs> GetLatestScansByDayCompleted;

        public event System.EventHandler<GetScansCompletedEventArgs> GetScansCompleted;

        public event System.EventHandler<GetLicenseAllAttachmentsPackSuggestedNameCompletedEventArgs> GetLicenseAllAttachmentsPackSuggestedNameCompleted;

        public event System.EventHandler<CreateLicenseAllAttachmentsPackDownloadStreamCompletedEventArgs> CreateLicenseAllAttachmentsPackDownloadStreamCompleted;

        public event System.EventHandler<GetOperationSystemsStatisticsCompletedEventArgs> GetOperationSystemsStatisticsCompleted;

        public event System.EventHandler<GetComputersProductKeysCompletedEventArgs> GetComputersProductKeysCompleted;

        public event System.EventHandler<GetSuitesUsageInfoCompletedEventArgs> GetSuitesUsageInfoCompleted;

        public event System.EventHandler<GetSdaImagesCompletedEventArgs> GetSdaImagesCompleted;

        public event System.EventHandler<GetSdaIconsCompletedEventArgs> GetSdaIconsCompleted;

        public event System.EventHandler<GetScanInfoCompletedEventArgs> GetScanInfoCompleted;

        public event System.EventHandler<GetScanExecutableDetailsCompletedEventArgs> GetScanExecutableDetailsCompleted;

        public event System.EventHandler<GetScanPathsCompletedEventArgs> GetScanPathsCompleted;

        public event System.EventHandler<GetScanFileNamesCompletedEventArgs> GetScanFileNamesCompleted;

        public event System.EventHandler<GetScanFileExtensionsCompletedEventArgs> GetScanFileExtensionsCompleted;

        public event System.EventHandler<GetScanSuiteDetailsCompletedEventArgs> GetScanSuiteDetailsCompleted;

        /// <summary>
        /// DeleteScansCompleted and DeleteScanCompleted differ by one letter and also by argument
        /// type. Only the plural form carries a dedicated result object. Mixing them up at a
        /// subscription site is a compile error, not a silent miswiring.
        /// </summary>
        public event System.EventHandler<DeleteScansCompletedEventArgs> DeleteScansCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteScanCompleted;

        public event System.EventHandler<CompareScansCompletedEventArgs> CompareScansCompleted;

        public event System.EventHandler<GetScansStatusesCompletedEventArgs> GetScansStatusesCompleted;

        /// <summary>
        /// Importing a scan file reports completion without a result. Any outcome beyond success or
        /// failure has to come from a later query, not from this event.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ImportScanFileCompleted;
    }
}
