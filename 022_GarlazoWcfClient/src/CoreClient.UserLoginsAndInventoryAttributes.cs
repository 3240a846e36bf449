/*
 * Client-side proxy for user attribute views, user attachments, logins and absences, and for
 * inventory notes, attributes, templates, views and attachments. Every member takes its arguments,
 * passes them unchanged to the Channel property inherited from ClientBase<ICore>, and returns
 * whatever that call returns. Nothing here keeps state, checks input or reshapes results, so the
 * rules for nulls, empty arrays, unknown ids and failures are the service's. Most operations come
 * as a blocking method plus an Async twin that hands back the channel's Task directly. Because the
 * class also implements ICore, callers can use it wherever the contract is expected.
 */
using System.ServiceModel;
using System.Threading.Tasks;
using Garlazo.Data.Attachment;
using Garlazo.Data.Attributes;
using Garlazo.Data.Core.User;
using Garlazo.Data.Notes;
using Garlazo.Database.Tables;

namespace Garlazo.Wcf.Client {

	public partial class CoreClient: ClientBase<ICore>, ICore {

		#region ICore Members

		/// <summary>
		/// Returns the channel's Task without awaiting it, so the caller's await is what waits for
		/// the remote update. The method is not marked async, so no state machine is built.
		/// Anything the channel throws before it produces its Task escapes this call directly
		/// instead of arriving through the Task.
		/// </summary>
		public Task UpdateUserAttributeDictionaryValuesAsync( int idTemplate, CorUserAttributeDictionary[] values ) {
			return Channel.UpdateUserAttributeDictionaryValuesAsync( idTemplate, values );
		}

		/// <summary>
		/// Passes the id array as given, including a null or empty one, and returns the int the
		/// service sends back.
		/// </summary>
		public int DeleteUserAttributeDictionaryValues( int[] values ) {
			return Channel.DeleteUserAttributeDictionaryValues( values );
		}

		/// <summary>
		/// Same forwarding as DeleteUserAttributeDictionaryValues, except the Task from the channel
		/// is returned unawaited.
		/// </summary>
		public Task<int> DeleteUserAttributeDictionaryValuesAsync( int[] values ) {
			return Channel.DeleteUserAttributeDictionaryValuesAsync( values );
		}

		/// <summary>
		/// The result array is whatever the service returns. Nothing here reorders it or matches
		/// entries to the requested ids, so callers must not assume it lines up with the views
		/// argument.
		/// </summary>
		public AttributeViewData[] GetUserAttributeViewDefinitions( int[] views ) {
			return Channel.GetUserAttributeViewDefinitions( views );
		}

		public Task<AttributeViewData[]> GetUserAttributeViewDefinitionsAsync( int[] views ) {
			return Channel.GetUserAttributeViewDefinitionsAsync( views );
		}

		/// <summary>
		/// Takes the same id array as GetUserAttributeViewDefinitions but yields
		/// CorUserAttributeView rows instead of AttributeViewData. Picking one over the other only
		/// picks which service operation runs.
		/// </summary>
		public CorUserAttributeView[] GetUserAttributeViews( int[] views ) {
			return Channel.GetUserAttributeViews( views );
		}

		public Task<CorUserAttributeView[]> GetUserAttributeViewsAsync( int[] views ) {
			return Channel.GetUserAttributeViewsAsync( views );
		}

		/// <summary>
		/// The int result comes straight from the service. No local count is made and no local
		/// cache is touched.
		/// </summary>
		public int DeleteUserAttributeViews( int[] views ) {
			return Channel.DeleteUserAttributeViews( views );
		}

		public Task<int> DeleteUserAttributeViewsAsync( int[] views ) {
			return Channel.DeleteUserAttributeViewsAsync( views );
		}

		/// <summary>
		/// Name, description, icon bytes and template ids travel in one request, so the view and
		/// its template list are sent together rather than by a later SetUserAttributeViewItems
		/// call.
		/// </summary>
		public int CreateUserAttributeView( string name, string description, byte[] icon, int[] templates ) {
			return Channel.CreateUserAttributeView( name, description, icon, templates );
		}

		public Task<int> CreateUserAttributeViewAsync( string name, string description, byte[] icon, int[] templates ) {
			return Channel.CreateUserAttributeViewAsync( name, description, icon, templates );
		}

		/// <summary>
		/// The bool is the service's answer, passed back untouched. This proxy never produces false
		/// on its own.
		/// </summary>
		public bool UpdateUserAttributeView( int idView, string name, string description, byte[] icon, int[] templates ) {
			return Channel.UpdateUserAttributeView( idView, name, description, icon, templates );
		}

		public Task<bool> UpdateUserAttributeViewAsync( int idView, string name, string description, byte[] icon, int[] templates ) {
			return Channel.UpdateUserAttributeViewAsync( idView, name, description, icon, templates );
		}

		/// <summary>
		/// Returns the same kind of int array that SetUserAttributeViewItems takes, so a caller can
		/// read a view's templates, edit them and write them back. The two calls are separate round
		/// trips with nothing locking between them.
		/// </summary>
		public int[] GetUserAttributeViewItems( int idView ) {
			return Channel.GetUserAttributeViewItems( idView );
		}

		public Task<int[]> GetUserAttributeViewItemsAsync( int idView ) {
			return Channel.GetUserAttributeViewItemsAsync( idView );
		}

		/// <summary>
		/// Blocks until the channel call returns. Any fault raised by the channel propagates to the
		/// caller because there is no handling here.
		/// </summary>
		public void SetUserAttributeViewItems( int idView, int[] templates ) {
			Channel.SetUserAttributeViewItems( idView, templates );
		}

		public Task SetUserAttributeViewItemsAsync( int idView, int[] templates ) {
			return Channel.SetUserAttributeViewItemsAsync( idView, templates );
		}

		/// <summary>
		/// Array form of GetUserStandardAttributeTemplate: one round trip for many string keys
		/// instead of one per key.
		/// </summary>
		public int[] GetUserStandardAttributeTemplates( string[] stdIds ) {
			return Channel.GetUserStandardAttributeTemplates( stdIds );
		}

		public Task<int[]> GetUserStandardAttributeTemplatesAsync( string[] stdIds ) {
			return Channel.GetUserStandardAttributeTemplatesAsync( stdIds );
		}

		/// <summary>
		/// A null from the service reaches the caller as null. The method never substitutes 0 or
		/// any other default.
		/// </summary>
		public int? GetUserStandardAttributeTemplate( string stdId ) {
			return Channel.GetUserStandardAttributeTemplate( stdId );
		}

		public Task<int?> GetUserStandardAttributeTemplateAsync( string stdId ) {
			return Channel.GetUserStandardAttributeTemplateAsync( stdId );
		}

		/// <summary>
		/// Owner ids are forwarded as given. Duplicates or unknown ids are left for the service to
		/// handle.
		/// </summary>
		public int[] GetUserAttachmentIdentifiers( int[] owners ) {
			return Channel.GetUserAttachmentIdentifiers( owners );
		}

		public Task<int[]> GetUserAttachmentIdentifiersAsync( int[] owners ) {
			return Channel.GetUserAttachmentIdentifiersAsync( owners );
		}

		/// <summary>
		/// Unlike GetUserAttachmentIdentifiers, which yields only ids, this returns
		/// CorAttachmentUser rows for the same owners argument.
		/// </summary>
		public CorAttachmentUser[] GetUserAttachmentsRelations( int[] owners ) {
			return Channel.GetUserAttachmentsRelations( owners );
		}

		public Task<CorAttachmentUser[]> GetUserAttachmentsRelationsAsync( int[] owners ) {
			return Channel.GetUserAttachmentsRelationsAsync( owners );
		}

		/// <summary>
		/// The count is computed by the service, so the caller does not need to fetch identifiers
		/// just to count them.
		/// </summary>
		public int GetUserAttachmentCount( int[] owners ) {
			return Channel.GetUserAttachmentCount( owners );
		}

		public Task<int> GetUserAttachmentCountAsync( int[] owners ) {
			return Channel.GetUserAttachmentCountAsync( owners );
		}

		/// <summary>
		/// All six filters are forwarded in declaration order. The nullable from and to stay null
		/// when the caller omits them, and withData and createStream are plain flags whose effect
		/// is decided by the service.
		/// </summary>
		public AttachmentInfo[] GetUserAttachmentsOfOwners( int[] idOwners, int[] idUsersCreated, System.DateTime? from, System.DateTime? to, bool withData, bool createStream ) {
			return Channel.GetUserAttachmentsOfOwners( idOwners, idUsersCreated, from, to, withData, createStream );
		}

		public Task<AttachmentInfo[]> GetUserAttachmentsOfOwnersAsync( int[] idOwners, int[] idUsersCreated, System.DateTime? from, System.DateTime? to, bool withData, bool createStream ) {
			return Channel.GetUserAttachmentsOfOwnersAsync( idOwners, idUsersCreated, from, to, withData, createStream );
		}

		/// <summary>
		/// Single-owner form. Unlike GetUserAttachmentsOfOwners it carries no creator or time
		/// filters, only the two flags.
		/// </summary>
		public AttachmentInfo[] GetUserAttachmentsOfOwner( int idOwner, bool withData, bool createStream ) {
			return Channel.GetUserAttachmentsOfOwner( idOwner, withData, createStream );
		}

		public Task<AttachmentInfo[]> GetUserAttachmentsOfOwnerAsync( int idOwner, bool withData, bool createStream ) {
			return Channel.GetUserAttachmentsOfOwnerAsync( idOwner, withData, createStream );
		}

		/// <summary>
		/// Takes the same userId as CreateUserAllAttachmentsPackDownloadStream, so the two can be
		/// paired. They are still separate round trips.
		/// </summary>
		public string GetUserAllAttachmentsPackSuggestedName( int userId, bool includeFileExtension ) {
			return Channel.GetUserAllAttachmentsPackSuggestedName( userId, includeFileExtension );
		}

		public Task<string> GetUserAllAttachmentsPackSuggestedNameAsync( int userId, bool includeFileExtension ) {
			return Channel.GetUserAllAttachmentsPackSuggestedNameAsync( userId, includeFileExtension );
		}

		/// <summary>
		/// The AttachmentsPack comes from the service as returned. Nothing here opens, reads or
		/// disposes it, so its handling is the caller's job.
		/// </summary>
		public AttachmentsPack CreateUserAllAttachmentsPackDownloadStream( int userId ) {
			return Channel.CreateUserAllAttachmentsPackDownloadStream( userId );
		}

		/// <summary>
		/// Async form. The pack is available once the returned Task completes.
		/// </summary>
		public Task<AttachmentsPack> CreateUserAllAttachmentsPackDownloadStreamAsync( int userId ) {
			return Channel.CreateUserAllAttachmentsPackDownloadStreamAsync( userId );
		}

		/// <summary>
		/// includeUnbound is forwarded unchanged next to the user ids. Which logins it adds is
		/// decided by the service.
		/// </summary>
		public UcoUserLogin[] GetLoginsOfUsers( int[] users, bool includeUnbound ) {
			return Channel.GetLoginsOfUsers( users, includeUnbound );
		}

		public Task<UcoUserLogin[]> GetLoginsOfUsersAsync( int[] users, bool includeUnbound ) {
			return Channel.GetLoginsOfUsersAsync( users, includeUnbound );
		}

		/// <summary>
		/// Single-user count, unlike GetLoginsOfUsers, which takes an array and returns rows.
		/// </summary>
		public int GetLoginsOfUserCount( int idUser ) {
			return Channel.GetLoginsOfUserCount( idUser );
		}

		public Task<int> GetLoginsOfUserCountAsync( int idUser ) {
			return Channel.GetLoginsOfUserCountAsync( idUser );
		}

		/// <summary>
		/// Looks up by login id, not user id, and returns UserLoginPrivileges rather than a
		/// UcoUserLogin row.
		/// </summary>
		public UserLoginPrivileges GetLoginExtended( int idLogin ) {
			return Channel.GetLoginExtended( idLogin );
		}

		public Task<UserLoginPrivileges> GetLoginExtendedAsync( int idLogin ) {
			return Channel.GetLoginExtendedAsync( idLogin );
		}

		/// <summary>
		/// The int result comes from the service. The logins array is not filtered or deduplicated
		/// here first.
		/// </summary>
		public int DeleteLogins( int[] logins ) {
			return Channel.DeleteLogins( logins );
		}

		public Task<int> DeleteLoginsAsync( int[] logins ) {
			return Channel.DeleteLoginsAsync( logins );
		}

		/// <summary>
		/// primary is a bool? forwarded as is, so the service can tell three cases apart: true,
		/// false and null.
		/// </summary>
		public void BindLoginToUser( int idUser, int idLogin, bool? primary ) {
			Channel.BindLoginToUser( idUser, idLogin, primary );
		}

		public Task BindLoginToUserAsync( int idUser, int idLogin, bool? primary ) {
			return Channel.BindLoginToUserAsync( idUser, idLogin, primary );
		}

		/// <summary>
		/// Only the login id is sent. The user the login was bound to is not named in this call.
		/// </summary>
		public void UnbindLoginFromUser( int idLogin ) {
			Channel.UnbindLoginFromUser( idLogin );
		}

		public Task UnbindLoginFromUserAsync( int idLogin ) {
			return Channel.UnbindLoginFromUserAsync( idLogin );
		}

		/// <summary>
		/// Takes just the login id, whereas BindLoginToUser carries the same choice through its
		/// primary argument alongside a user id.
		/// </summary>
		public void SetPrimaryLogin( int idLogin ) {
			Channel.SetPrimaryLogin( idLogin );
		}

		public Task SetPrimaryLoginAsync( int idLogin ) {
			return Channel.SetPrimaryLoginAsync( idLogin );
		}

		/// <summary>
		/// Returns int?, and a null from the service passes through unchanged. Callers must test
		/// HasValue before using the id.
		/// </summary>
		public int? FindUserLoginBySID( string sid ) {
			return Channel.FindUserLoginBySID( sid );
		}

		public Task<int?> FindUserLoginBySIDAsync( string sid ) {
			return Channel.FindUserLoginBySIDAsync( sid );
		}

		/// <summary>
		/// Maps a Guid to a nullable id. No local lookup or cache sits in between.
		/// </summary>
		public int? GetUserAbsenceIdByUID( System.Guid uid ) {
			return Channel.GetUserAbsenceIdByUID( uid );
		}

		public Task<int?> GetUserAbsenceIdByUIDAsync( System.Guid uid ) {
			return Channel.GetUserAbsenceIdByUIDAsync( uid );
		}

		/// <summary>
		/// All eight filters go over in one call. Arrays and nullables may be null, and no default
		/// is filled in for a missing one.
		/// </summary>
		public CorUserAbsence[] GetAbsences( int[] ids, int[] userIds, int[] coveredUserIds, int[] typeIds, UserAbsenceStatus[] absenceStatuses, System.DateTime? beginTime, System.DateTime? endTime, bool? allDayAbsence ) {
			return Channel.GetAbsences( ids, userIds, coveredUserIds, typeIds, absenceStatuses, beginTime, endTime, allDayAbsence );
		}

		public Task<CorUserAbsence[]> GetAbsencesAsync( int[] ids, int[] userIds, int[] coveredUserIds, int[] typeIds, UserAbsenceStatus[] absenceStatuses, System.DateTime? beginTime, System.DateTime? endTime, bool? allDayAbsence ) {
			return Channel.GetAbsencesAsync( ids, userIds, coveredUserIds, typeIds, absenceStatuses, beginTime, endTime, allDayAbsence );
		}

		/// <summary>
		/// Same eight filters as GetAbsences, in the same order, but the result type is
		/// UserAbsenceInfo instead of CorUserAbsence rows.
		/// </summary>
		public UserAbsenceInfo[] GetAbsenceInfo( int[] ids, int[] userIds, int[] coveredUserIds, int[] typeIds, UserAbsenceStatus[] absenceStatuses, System.DateTime? beginTime, System.DateTime? endTime, bool? allDayAbsence ) {
			return Channel.GetAbsenceInfo( ids, userIds, coveredUserIds, typeIds, absenceStatuses, beginTime, endTime, allDayAbsence );
		}

		public Task<UserAbsenceInfo[]> GetAbsenceInfoAsync( int[] ids, int[] userIds, int[] coveredUserIds, int[] typeIds, UserAbsenceStatus[] absenceStatuses, System.DateTime? beginTime, System.DateTime? endTime, bool? allDayAbsence ) {
			return Channel.GetAbsenceInfoAsync( ids, userIds, coveredUserIds, typeIds, absenceStatuses, beginTime, endTime, allDayAbsence );
		}

		/// <summary>
		/// The absence and its attachment rows travel in one request, so the caller does not need a
		/// second call to attach files. The int returned is the service's.
		/// </summary>
		public int CreateAbsence( CorUserAbsence userAbsence, CorAttachmentUserAbsence[] attachments ) {
			return Channel.CreateAbsence( userAbsence, attachments );
		}

		public Task<int> CreateAbsenceAsync( CorUserAbsence userAbsence, CorAttachmentUserAbsence[] attachments ) {
			return Channel.CreateAbsenceAsync( userAbsence, attachments );
		}

		/// <summary>
		/// Also sends the attachments with the absence. The method returns nothing, so a failure
		/// can only surface as an exception from the channel.
		/// </summary>
		public void UpdateAbsence( CorUserAbsence userAbsence, CorAttachmentUserAbsence[] attachments ) {
			Channel.UpdateAbsence( userAbsence, attachments );
		}

		public Task UpdateAbsenceAsync( CorUserAbsence userAbsence, CorAttachmentUserAbsence[] attachments ) {
			return Channel.UpdateAbsenceAsync( userAbsence, attachments );
		}

		/// <summary>
		/// Plain id-array lookup. The rows come back as the service orders them.
		/// </summary>
		public CorUserAbsenceType[] GetAbsenceTypes( int[] ids ) {
			return Channel.GetAbsenceTypes( ids );
		}

		public Task<CorUserAbsenceType[]> GetAbsenceTypesAsync( int[] ids ) {
			return Channel.GetAbsenceTypesAsync( ids );
		}

		/// <summary>
		/// types is an int?[], so individual entries may be null, and each is forwarded unchanged
		/// to the service.
		/// </summary>
		public int[] GetInventoryNoteIdentifiers( int[] owners, int?[] types ) {
			return Channel.GetInventoryNoteIdentifiers( owners, types );
		}

		public Task<int[]> GetInventoryNoteIdentifiersAsync( int[] owners, int?[] types ) {
			return Channel.GetInventoryNoteIdentifiersAsync( owners, types );
		}

		/// <summary>
		/// Returns NoteData for the given note ids, whereas GetInventoryNotes returns InvItemNote
		/// rows for the same kind of argument.
		/// </summary>
		public NoteData[] GetInventoryExtendedNotes( int[] notes ) {
			return Channel.GetInventoryExtendedNotes( notes );
		}

		public Task<NoteData[]> GetInventoryExtendedNotesAsync( int[] notes ) {
			return Channel.GetInventoryExtendedNotesAsync( notes );
		}

		public InvItemNote[] GetInventoryNotes( int[] notes ) {
			return Channel.GetInventoryNotes( notes );
		}

		public Task<InvItemNote[]> GetInventoryNotesAsync( int[] notes ) {
			return Channel.GetInventoryNotesAsync( notes );
		}

		/// <summary>
		/// One title, type, time and text are applied to every owner in the array, and the service
		/// answers with an int array rather than a single id.
		/// </summary>
		public int[] CreateInventoryNotes( int[] owners, string title, int? idType, System.DateTime? noteTime, string note ) {
			return Channel.CreateInventoryNotes( owners, title, idType, noteTime, note );
		}

		public Task<int[]> CreateInventoryNotesAsync( int[] owners, string title, int? idType, System.DateTime? noteTime, string note ) {
			return Channel.CreateInventoryNotesAsync( owners, title, idType, noteTime, note );
		}

		/// <summary>
		/// Notes for a single owner plus the deleteOther flag go in one request. The flag's effect
		/// is entirely the service's, since nothing here compares existing notes.
		/// </summary>
		public int[] SetInventoryNotes( int idOwner, InvItemNote[] notes, bool deleteOther ) {
			return Channel.SetInventoryNotes( idOwner, notes, deleteOther );
		}

		public Task<int[]> SetInventoryNotesAsync( int idOwner, InvItemNote[] notes, bool deleteOther ) {
			return Channel.SetInventoryNotesAsync( idOwner, notes, deleteOther );
		}

		/// <summary>
		/// Forwards the note ids and returns the service's int.
		/// </summary>
		public int DeleteInventoryNotes( int[] idNotes ) {
			return Channel.DeleteInventoryNotes( idNotes );
		}

		public Task<int> DeleteInventoryNotesAsync( int[] idNotes ) {
			return Channel.DeleteInventoryNotesAsync( idNotes );
		}

		/// <summary>
		/// Returns note type rows for the requested ids, with no local filtering.
		/// </summary>
		public InvItemNoteType[] GetInventoryNoteTypes( int[] types ) {
			return Channel.GetInventoryNoteTypes( types );
		}

		public Task<InvItemNoteType[]> GetInventoryNoteTypesAsync( int[] types ) {
			return Channel.GetInventoryNoteTypesAsync( types );
		}

		/// <summary>
		/// The icon is raw bytes passed straight through. Its size and format are not checked here.
		/// </summary>
		public int CreateInventoryNoteType( string name, byte[] icon ) {
			return Channel.CreateInventoryNoteType( name, icon );
		}

		public Task<int> CreateInventoryNoteTypeAsync( string name, byte[] icon ) {
			return Channel.CreateInventoryNoteTypeAsync( name, icon );
		}

		/// <summary>
		/// Same arguments as CreateInventoryNoteType plus the type id. The bool result is the
		/// service's.
		/// </summary>
		public bool UpdateInventoryNoteType( int idType, string name, byte[] icon ) {
			return Channel.UpdateInventoryNoteType( idType, name, icon );
		}

		public Task<bool> UpdateInventoryNoteTypeAsync( int idType, string name, byte[] icon ) {
			return Channel.UpdateInventoryNoteTypeAsync( idType, name, icon );
		}

		public int DeleteInventoryNoteTypes( int[] types ) {
			return Channel.DeleteInventoryNoteTypes( types );
		}

		public Task<int> DeleteInventoryNoteTypesAsync( int[] types ) {
			return Channel.DeleteInventoryNoteTypesAsync( types );
		}

		/// <summary>
		/// Name lookup returning int?. A null from the service means the caller gets null, never 0.
		/// </summary>
		public int? FindInventoryNoteType( string name ) {
			return Channel.FindInventoryNoteType( name );
		}

		public Task<int?> FindInventoryNoteTypeAsync( string name ) {
			return Channel.FindInventoryNoteTypeAsync( name );
		}

		/// <summary>
		/// Both owners and templates are forwarded together, so any narrowing by template happens
		/// on the service side.
		/// </summary>
		public int[] GetInventoryAttributeIdentifiers( int[] owners, int[] templates ) {
			return Channel.GetInventoryAttributeIdentifiers( owners, templates );
		}

		public Task<int[]> GetInventoryAttributeIdentifiersAsync( int[] owners, int[] templates ) {
			return Channel.GetInventoryAttributeIdentifiersAsync( owners, templates );
		}

		/// <summary>
		/// noReadBinaryData is forwarded as a flag. Whether binary payloads are left out of the
		/// AttributeData results is up to the service.
		/// </summary>
		public AttributeData[] GetInventoryExtendedAttributes( int[] attributes, bool noReadBinaryData ) {
			return Channel.GetInventoryExtendedAttributes( attributes, noReadBinaryData );
		}

		public Task<AttributeData[]> GetInventoryExtendedAttributesAsync( int[] attributes, bool noReadBinaryData ) {
			return Channel.GetInventoryExtendedAttributesAsync( attributes, noReadBinaryData );
		}

		public InvItemAttribute[] GetInventoryAttributes( int[] attributes ) {
			return Channel.GetInventoryAttributes( attributes );
		}

		public Task<InvItemAttribute[]> GetInventoryAttributesAsync( int[] attributes ) {
			return Channel.GetInventoryAttributesAsync( attributes );
		}

		public int[] SetInventoryAttributes( int idOwner, InvItemAttribute[] attributes, bool deleteOther ) {
			return Channel.SetInventoryAttributes( idOwner, attributes, deleteOther );
		}

		public Task<int[]> SetInventoryAttributesAsync( int idOwner, InvItemAttribute[] attributes, bool deleteOther ) {
			return Channel.SetInventoryAttributesAsync( idOwner, attributes, deleteOther );
		}

		public int DeleteInventoryAttributes( int[] idAttributes ) {
			return Channel.DeleteInventoryAttributes( idAttributes );
		}

		public Task<int> DeleteInventoryAttributesAsync( int[] idAttributes ) {
			return Channel.DeleteInventoryAttributesAsync( idAttributes );
		}

		/// <summary>
		/// The size comes back as a long, so values above the int range reach the caller without
		/// truncation.
		/// </summary>
		public long GetInventoryAttributeBinarySize( int idAttribute ) {
			return Channel.GetInventoryAttributeBinarySize( idAttribute );
		}

		public Task<long> GetInventoryAttributeBinarySizeAsync( int idAttribute ) {
			return Channel.GetInventoryAttributeBinarySizeAsync( idAttribute );
		}

		/// <summary>
		/// Takes no arguments, so every call asks the service for its full usage set. No result is
		/// cached between calls.
		/// </summary>
		public AttributeUsage[] GetInventoryAttributeUsage() {
			return Channel.GetInventoryAttributeUsage();
		}

		public Task<AttributeUsage[]> GetInventoryAttributeUsageAsync() {
			return Channel.GetInventoryAttributeUsageAsync();
		}

		public int GetInventoryAttributesCount( int idOwner ) {
			return Channel.GetInventoryAttributesCount( idOwner );
		}

		public Task<int> GetInventoryAttributesCountAsync( int idOwner ) {
			return Channel.GetInventoryAttributesCountAsync( idOwner );
		}

		/// <summary>
		/// standard is a bool?, giving the service three distinct values (true, false, null)
		/// alongside the template ids.
		/// </summary>
		public InvItemAttributeTemplate[] GetInventoryAttributeTemplates( bool? standard, int[] templates ) {
			return Channel.GetInventoryAttributeTemplates( standard, templates );
		}

		public Task<InvItemAttributeTemplate[]> GetInventoryAttributeTemplatesAsync( bool? standard, int[] templates ) {
			return Channel.GetInventoryAttributeTemplatesAsync( standard, templates );
		}

		/// <summary>
		/// enumType is nullable, so a template can be created with no enum kind by passing null.
		/// The format, description and icon are forwarded as given.
		/// </summary>
		public int CreateInventoryAttributeTemplate( string name, AttributeType valueType, AttributeEnumType? enumType, string format, string description, byte[] icon ) {
			return Channel.CreateInventoryAttributeTemplate( name, valueType, enumType, format, description, icon );
		}

		public Task<int> CreateInventoryAttributeTemplateAsync( string name, AttributeType valueType, AttributeEnumType? enumType, string format, string description, byte[] icon ) {
			return Channel.CreateInventoryAttributeTemplateAsync( name, valueType, enumType, format, description, icon );
		}

		/// <summary>
		/// Same fields as CreateInventoryAttributeTemplate, led by the template id. The bool
		/// returned is the service's verdict.
		/// </summary>
		public bool UpdateInventoryAttributeTemplate( int idTemplate, string name, AttributeType valueType, AttributeEnumType? enumType, string format, string description, byte[] icon ) {
			return Channel.UpdateInventoryAttributeTemplate( idTemplate, name, valueType, enumType, format, description, icon );
		}

		public Task<bool> UpdateInventoryAttributeTemplateAsync( int idTemplate, string name, AttributeType valueType, AttributeEnumType? enumType, string format, string description, byte[] icon ) {
			return Channel.UpdateInventoryAttributeTemplateAsync( idTemplate, name, valueType, enumType, format, description, icon );
		}

		public int DeleteInventoryAttributeTemplates( int[] templates ) {
			return Channel.DeleteInventoryAttributeTemplates( templates );
		}

		public Task<int> DeleteInventoryAttributeTemplatesAsync( int[] templates ) {
			return Channel.DeleteInventoryAttributeTemplatesAsync( templates );
		}

		/// <summary>
		/// Single-template form that returns an array of dictionary rows.
		/// </summary>
		public InvItemAttributeDictionary[] GetInventoryAttributeDictionaryValues( int idTemplate ) {
			return Channel.GetInventoryAttributeDictionaryValues( idTemplate );
		}

		public Task<InvItemAttributeDictionary[]> GetInventoryAttributeDictionaryValuesAsync( int idTemplate ) {
			return Channel.GetInventoryAttributeDictionaryValuesAsync( idTemplate );
		}

		/// <summary>
		/// Batch form of GetInventoryAttributeDictionaryValues that returns a Dictionary keyed by
		/// int, with an array of values per key. onlyStandard is passed through unchanged.
		/// </summary>
		public System.Collections.Generic.Dictionary<int,InvItemAttributeDictionary[]> GetInventoryAttributesDictionaryValues( int[] idsTemplate, bool onlyStandard ) {
			return Channel.GetInventoryAttributesDictionaryValues( idsTemplate, onlyStandard );
		}

		public Task<System.Collections.Generic.Dictionary<int,InvItemAttributeDictionary[]>> GetInventoryAttributesDictionaryValuesAsync( int[] idsTemplate, bool onlyStandard ) {
			return Channel.GetInventoryAttributesDictionaryValuesAsync( idsTemplate, onlyStandard );
		}

		/// <summary>
		/// Blocks until the channel returns. The values array is sent as given, and nothing here
		/// checks that its rows belong to idTemplate.
		/// </summary>
		public void UpdateInventoryAttributeDictionaryValues( int idTemplate, InvItemAttributeDictionary[] values ) {
			Channel.UpdateInventoryAttributeDictionaryValues( idTemplate, values );
		}

		public Task UpdateInventoryAttributeDictionaryValuesAsync( int idTemplate, InvItemAttributeDictionary[] values ) {
			return Channel.UpdateInventoryAttributeDictionaryValuesAsync( idTemplate, values );
		}

		/// <summary>
		/// Forwards the dictionary value ids and returns the service's int.
		/// </summary>
		public int DeleteInventoryAttributeDictionaryValues( int[] values ) {
			return Channel.DeleteInventoryAttributeDictionaryValues( values );
		}

		public Task<int> DeleteInventoryAttributeDictionaryValuesAsync( int[] values ) {
			return Channel.DeleteInventoryAttributeDictionaryValuesAsync( values );
		}

		/// <summary>
		/// Inventory counterpart of GetUserAttributeViewDefinitions, with the same id-array
		/// argument and the same AttributeViewData result type.
		/// </summary>
		public AttributeViewData[] GetInventoryAttributeViewDefinitions( int[] views ) {
			return Channel.GetInventoryAttributeViewDefinitions( views );
		}

		public Task<AttributeViewData[]> GetInventoryAttributeViewDefinitionsAsync( int[] views ) {
			return Channel.GetInventoryAttributeViewDefinitionsAsync( views );
		}

		/// <summary>
		/// Returns InvItemAttributeView rows instead of the AttributeViewData produced by
		/// GetInventoryAttributeViewDefinitions.
		/// </summary>
		public InvItemAttributeView[] GetInventoryAttributeViews( int[] views ) {
			return Channel.GetInventoryAttributeViews( views );
		}

		public Task<InvItemAttributeView[]> GetInventoryAttributeViewsAsync( int[] views ) {
			return Channel.GetInventoryAttributeViewsAsync( views );
		}

		public int DeleteInventoryAttributeViews( int[] views ) {
			return Channel.DeleteInventoryAttributeViews( views );
		}

		public Task<int> DeleteInventoryAttributeViewsAsync( int[] views ) {
			return Channel.DeleteInventoryAttributeViewsAsync( views );
		}

		/// <summary>
		/// As with the user form, the template list travels with the new view in one request.
		/// </summary>
		public int CreateInventoryAttributeView( string name, string description, byte[] icon, int[] templates ) {
			return Channel.CreateInventoryAttributeView( name, description, icon, templates );
		}

		public Task<int> CreateInventoryAttributeViewAsync( string name, string description, byte[] icon, int[] templates ) {
			return Channel.CreateInventoryAttributeViewAsync( name, description, icon, templates );
		}

		public bool UpdateInventoryAttributeView( int idView, string name, string description, byte[] icon, int[] templates ) {
			return Channel.UpdateInventoryAttributeView( idView, name, description, icon, templates );
		}

		public Task<bool> UpdateInventoryAttributeViewAsync( int idView, string name, string description, byte[] icon, int[] templates ) {
			return Channel.UpdateInventoryAttributeViewAsync( idView, name, description, icon, templates );
		}

		/// <summary>
		/// Pairs with SetInventoryAttributeViewItems for a read, edit and write-back of a view's
		/// template ids. Nothing guards the gap between the two calls.
		/// </summary>
		public int[] GetInventoryAttributeViewItems( int idView ) {
			return Channel.GetInventoryAttributeViewItems( idView );
		}

		public Task<int[]> GetInventoryAttributeViewItemsAsync( int idView ) {
			return Channel.GetInventoryAttributeViewItemsAsync( idView );
		}

		public void SetInventoryAttributeViewItems( int idView, int[] templates ) {
			Channel.SetInventoryAttributeViewItems( idView, templates );
		}

		public Task SetInventoryAttributeViewItemsAsync( int idView, int[] templates ) {
			return Channel.SetInventoryAttributeViewItemsAsync( idView, templates );
		}

		/// <summary>
		/// Array form of GetInventoryStandardAttributeTemplate, so many string keys need only one
		/// round trip.
		/// </summary>
		public int[] GetInventoryStandardAttributeTemplates( string[] stdIds ) {
			return Channel.GetInventoryStandardAttributeTemplates( stdIds );
		}

		public Task<int[]> GetInventoryStandardAttributeTemplatesAsync( string[] stdIds ) {
			return Channel.GetInventoryStandardAttributeTemplatesAsync( stdIds );
		}

		/// <summary>
		/// A null result passes through unchanged. No default id is chosen here.
		/// </summary>
		public int? GetInventoryStandardAttributeTemplate( string stdId ) {
			return Channel.GetInventoryStandardAttributeTemplate( stdId );
		}

		public Task<int?> GetInventoryStandardAttributeTemplateAsync( string stdId ) {
			return Channel.GetInventoryStandardAttributeTemplateAsync( stdId );
		}

		/// <summary>
		/// Returns only attachment ids. GetInventoryAttachmentsRelations takes the same owners
		/// argument and returns CorAttachmentInventory rows.
		/// </summary>
		public int[] GetInventoryAttachmentIdentifiers( int[] owners ) {
			return Channel.GetInventoryAttachmentIdentifiers( owners );
		}

		public Task<int[]> GetInventoryAttachmentIdentifiersAsync( int[] owners ) {
			return Channel.GetInventoryAttachmentIdentifiersAsync( owners );
		}

		public CorAttachmentInventory[] GetInventoryAttachmentsRelations( int[] owners ) {
			return Channel.GetInventoryAttachmentsRelations( owners );
		}

		public Task<CorAttachmentInventory[]> GetInventoryAttachmentsRelationsAsync( int[] owners ) {
			return Channel.GetInventoryAttachmentsRelationsAsync( owners );
		}

		/// <summary>
		/// The count is made by the service from the owners array as given.
		/// </summary>
		public int GetInventoryAttachmentCount( int[] owners ) {
			return Channel.GetInventoryAttachmentCount( owners );
		}

		public Task<int> GetInventoryAttachmentCountAsync( int[] owners ) {
			return Channel.GetInventoryAttachmentCountAsync( owners );
		}

		/// <summary>
		/// Single-owner form with only the withData and createStream flags, unlike the multi-owner
		/// variant below, which also filters by creators and time.
		/// </summary>
		public AttachmentInfo[] GetInventoryAttachmentsOfOwner( int idOwner, bool withData, bool createStream ) {
			return Channel.GetInventoryAttachmentsOfOwner( idOwner, withData, createStream );
		}

		public Task<AttachmentInfo[]> GetInventoryAttachmentsOfOwnerAsync( int idOwner, bool withData, bool createStream ) {
			return Channel.GetInventoryAttachmentsOfOwnerAsync( idOwner, withData, createStream );
		}

		/// <summary>
		/// Same six-filter shape as GetUserAttachmentsOfOwners, with nullable from and to forwarded
		/// unchanged.
		/// </summary>
		public AttachmentInfo[] GetInventoryAttachmentsOfOwners( int[] idOwners, int[] idUsersCreated, System.DateTime? from, System.DateTime? to, bool withData, bool createStream ) {
			return Channel.GetInventoryAttachmentsOfOwners( idOwners, idUsersCreated, from, to, withData, createStream );
		}

		public Task<AttachmentInfo[]> GetInventoryAttachmentsOfOwnersAsync( int[] idOwners, int[] idUsersCreated, System.DateTime? from, System.DateTime? to, bool withData, bool createStream ) {
			return Channel.GetInventoryAttachmentsOfOwnersAsync( idOwners, idUsersCreated, from, to, withData, createStream );
		}

		/// <summary>
		/// Only the name is produced here. Any pack download for the inventory item is a separate
		/// request.
		/// </summary>
		public string GetInventoryAllAttachmentsPackSuggestedName( int inventoryId, bool includeFileExtension ) {
			return Channel.GetInventoryAllAttachmentsPackSuggestedName( inventoryId, includeFileExtension );
		}

		public Task<string> GetInventoryAllAttachmentsPackSuggestedNameAsync( int inventoryId, bool includeFileExtension ) {
			return Channel.GetInventoryAllAttachmentsPackSuggestedNameAsync( inventoryId, includeFileExtension );
		}
		#endregion
	}

}
