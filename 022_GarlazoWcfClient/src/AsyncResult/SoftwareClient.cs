/*
 * Exposes the operations of the ISoftware service contract to callers as a WCF client proxy
 * derived from ClientBase<ISoftware>. Every operation appears three times: a blocking method and a
 * Begin/End pair in the IAsyncResult pattern. Each of them hands its arguments to base.Channel in
 * the same order and without change, and returns whatever the channel returns, with no checks,
 * caching or conversion of its own. The only shared state is the channel and communication state
 * held by ClientBase, so all calls on one instance share one connection and its failures. A caller
 * picks an endpoint through a constructor, makes calls, and ends the instance through IDisposable,
 * which routes to WcfClient.DisposeClient.
 */
namespace Garlazo.Wcf.Client.AsyncResult {
    using Garlazo.Database.Tables;
    using Garlazo.Data.Attributes;
    using Garlazo.Data.DxReporting;
    using Garlazo.Data.DxReporting.DataSource.License;
    using Garlazo.Data.Scan.Software;
    using Garlazo.Data.Scan.Software.Storage;
    using Garlazo.Data.Software.Patterns;
    using Garlazo.Data.Software.Licensing;
    using Garlazo.Database.Reports;
    using Garlazo.Database.Tables;
    using Garlazo.Data.Core;
    using Garlazo.Data.Core.Reporting;
    using Garlazo.Data.Core.Scriptlook;
    using Garlazo.Data;
    using Garlazo.Data.Users;
    using Garlazo.Data.Manage;
    using Garlazo.Data.Attachment;
    using Garlazo.Data.Core.Storage;
    using Garlazo.Data.Notes;
    using Garlazo.Data.Core.User;
    using Garlazo.Data.Core.Inventory;
    using Garlazo.Data.Scan.Software.Data;
    using Garlazo.Data.Core.Scriptlook;

    /// <summary>
    /// Makes the debugger step over these members during step-into, so stepping into a call from
    /// caller code does not stop inside the one-line forwarding bodies below.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SoftwareClient : System.ServiceModel.ClientBase<ISoftware>, System.IDisposable, ISoftware {

        /// <summary>
        /// Naming System.IDisposable again in the base list re-maps that interface to this explicit
        /// method. A using block, or a cast to IDisposable, therefore reaches this code rather than
        /// the Dispose implementation that ClientBase carries.
        /// </summary>
        void System.IDisposable.Dispose() {
            // The whole teardown is delegated here. This method adds no Close or Abort call of its
            // own, so what happens to an open or faulted channel is decided entirely inside
            // WcfClient.DisposeClient.
            WcfClient.DisposeClient<ISoftware>(this);
        }

        /// <summary>
        /// ClientBase searches the application configuration for an endpoint whose contract is
        /// ISoftware. Construction fails when the configuration holds no such endpoint, or holds
        /// several and gives no name to choose between them.
        /// </summary>
        public SoftwareClient() {
        }

        /// <summary>
        /// Selects the client endpoint element whose name matches endpointConfigurationName.
        /// Binding, address and endpoint behaviors all come from that one element.
        /// </summary>
        public SoftwareClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        /// <summary>
        /// Takes the binding and behaviors from the named configuration element, but sends to
        /// remoteAddress instead of the address written there. This lets one configuration entry
        /// serve several servers.
        /// </summary>
        public SoftwareClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        /// <summary>
        /// Works like the string overload, but an EndpointAddress can also carry an identity and
        /// address headers, which a plain URI string cannot express.
        /// </summary>
        public SoftwareClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        /// <summary>
        /// Reads no configuration at all: the binding and address are supplied in code. Any
        /// endpoint behaviors have to be added through the Endpoint property before the first call
        /// opens the client, because a description cannot be changed once the client is open.
        /// </summary>
        public SoftwareClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        /// <summary>
        /// Blocks the calling thread until the reply arrives or the binding's SendTimeout runs out;
        /// in the second case a TimeoutException comes out of this call. The int is returned
        /// exactly as the service sent it, and nothing is counted on this side.
        /// </summary>
        public int GetAuditAttributesCount(int idOwner) {
            return base.Channel.GetAuditAttributesCount(idOwner);
        }

        /// <summary>
        /// Returns as soon as the request is under way. The callback runs once the reply is in,
        /// possibly on a thread-pool thread. The IAsyncResult it receives carries the asyncState
        /// given here in its AsyncState property.
        /// </summary>
        public System.IAsyncResult BeginGetAuditAttributesCount(int idOwner, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAuditAttributesCount(idOwner, callback, asyncState);
        }

        /// <summary>
        /// Needs the IAsyncResult produced by BeginGetAuditAttributesCount. If that call has not
        /// finished, this waits for it. A fault or transport error from the call is thrown here,
        /// not from Begin.
        /// </summary>
        public int EndGetAuditAttributesCount(System.IAsyncResult result) {
            return base.Channel.EndGetAuditAttributesCount(result);
        }

        /// <summary>
        /// The nullable flag lets three distinct states reach the service: true, false and null.
        /// The templates array is sent as given. A null array and an empty array produce different
        /// messages, and this class does not decide what either one means.
        /// </summary>
        public Garlazo.Database.Tables.SdaAuditAttributeTemplate[] GetAuditAttributeTemplates(System.Nullable<bool> standard, int[] templates) {
            return base.Channel.GetAuditAttributeTemplates(standard, templates);
        }

        public System.IAsyncResult BeginGetAuditAttributeTemplates(System.Nullable<bool> standard, int[] templates, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAuditAttributeTemplates(standard, templates, callback, asyncState);
        }

        /// <summary>
        /// The array is exactly what the channel deserialized from the reply. No filtering or
        /// sorting happens here, so its order need not match the order of the identifiers passed to
        /// Begin.
        /// </summary>
        public Garlazo.Database.Tables.SdaAuditAttributeTemplate[] EndGetAuditAttributeTemplates(System.IAsyncResult result) {
            return base.Channel.EndGetAuditAttributeTemplates(result);
        }

        /// <summary>
        /// enumType may be left null, and that null is sent as such. The icon bytes travel inside
        /// the request body, so a large image counts against the receiving side's
        /// MaxReceivedMessageSize and reader quotas. Exceeding them makes the call fail rather than
        /// shortening the icon.
        /// </summary>
        public int CreateAuditAttributeTemplate(string name, Garlazo.Database.Tables.AttributeType valueType, System.Nullable<Garlazo.Database.Tables.AttributeEnumType> enumType, string format, string description, byte[] icon) {
            return base.Channel.CreateAuditAttributeTemplate(name, valueType, enumType, format, description, icon);
        }

        /// <summary>
        /// The asynchronous form takes the same six values followed by the callback and state. Keep
        /// the returned IAsyncResult, because only it can be passed to
        /// EndCreateAuditAttributeTemplate to get the int back.
        /// </summary>
        public System.IAsyncResult BeginCreateAuditAttributeTemplate(string name, Garlazo.Database.Tables.AttributeType valueType, System.Nullable<Garlazo.Database.Tables.AttributeEnumType> enumType, string format, string description, byte[] icon, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateAuditAttributeTemplate(name, valueType, enumType, format, description, icon, callback, asyncState);
        }

        public int EndCreateAuditAttributeTemplate(System.IAsyncResult result) {
            return base.Channel.EndCreateAuditAttributeTemplate(result);
        }

        /// <summary>
        /// Takes the same values as CreateAuditAttributeTemplate, with the target identifier placed
        /// first. The bool result is the service's answer, passed back without interpretation.
        /// </summary>
        public bool UpdateAuditAttributeTemplate(int idTemplate, string name, Garlazo.Database.Tables.AttributeType valueType, System.Nullable<Garlazo.Database.Tables.AttributeEnumType> enumType, string format, string description, byte[] icon) {
            return base.Channel.UpdateAuditAttributeTemplate(idTemplate, name, valueType, enumType, format, description, icon);
        }

        public System.IAsyncResult BeginUpdateAuditAttributeTemplate(int idTemplate, string name, Garlazo.Database.Tables.AttributeType valueType, System.Nullable<Garlazo.Database.Tables.AttributeEnumType> enumType, string format, string description, byte[] icon, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateAuditAttributeTemplate(idTemplate, name, valueType, enumType, format, description, icon, callback, asyncState);
        }

        /// <summary>
        /// If BeginUpdateAuditAttributeTemplate's call ended in a fault, calling this is how the
        /// fault becomes visible. Skipping End hides the failure and leaves the bool unread.
        /// </summary>
        public bool EndUpdateAuditAttributeTemplate(System.IAsyncResult result) {
            return base.Channel.EndUpdateAuditAttributeTemplate(result);
        }

        /// <summary>
        /// Nothing here checks the array, so a null, an empty array or duplicate identifiers go to
        /// the service unchanged. The returned int is the service's own figure.
        /// </summary>
        public int DeleteAuditAttributeTemplates(int[] templates) {
            return base.Channel.DeleteAuditAttributeTemplates(templates);
        }

        public System.IAsyncResult BeginDeleteAuditAttributeTemplates(int[] templates, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteAuditAttributeTemplates(templates, callback, asyncState);
        }

        public int EndDeleteAuditAttributeTemplates(System.IAsyncResult result) {
            return base.Channel.EndDeleteAuditAttributeTemplates(result);
        }

        /// <summary>
        /// Takes a single template identifier per call. Reading entries for several templates
        /// therefore takes one round trip each, or several Begin calls running side by side on this
        /// same client.
        /// </summary>
        public Garlazo.Database.Tables.SdaAuditAttributeDictionary[] GetAuditAttributeDictionaryValues(int idTemplate) {
            return base.Channel.GetAuditAttributeDictionaryValues(idTemplate);
        }

        public System.IAsyncResult BeginGetAuditAttributeDictionaryValues(int idTemplate, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAuditAttributeDictionaryValues(idTemplate, callback, asyncState);
        }

        public Garlazo.Database.Tables.SdaAuditAttributeDictionary[] EndGetAuditAttributeDictionaryValues(System.IAsyncResult result) {
            return base.Channel.EndGetAuditAttributeDictionaryValues(result);
        }

        /// <summary>
        /// Has no return value, but the caller still waits for the service to finish unless the
        /// contract declares the operation one-way. A failure on the service side arrives here as a
        /// FaultException.
        /// </summary>
        public void UpdateAuditAttributeDictionaryValues(int idTemplate, Garlazo.Database.Tables.SdaAuditAttributeDictionary[] values) {
            base.Channel.UpdateAuditAttributeDictionaryValues(idTemplate, values);
        }

        public System.IAsyncResult BeginUpdateAuditAttributeDictionaryValues(int idTemplate, Garlazo.Database.Tables.SdaAuditAttributeDictionary[] values, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateAuditAttributeDictionaryValues(idTemplate, values, callback, asyncState);
        }

        /// <summary>
        /// End has to be called even for a void operation. It is where completion is awaited and
        /// where a service fault or a timeout is rethrown.
        /// </summary>
        public void EndUpdateAuditAttributeDictionaryValues(System.IAsyncResult result) {
            base.Channel.EndUpdateAuditAttributeDictionaryValues(result);
        }

        /// <summary>
        /// The values array holds identifiers and is forwarded untouched. As with the other
        /// deletions in this class, the int result is neither checked nor adjusted here.
        /// </summary>
        public int DeleteAuditAttributeDictionaryValues(int[] values) {
            return base.Channel.DeleteAuditAttributeDictionaryValues(values);
        }

        public System.IAsyncResult BeginDeleteAuditAttributeDictionaryValues(int[] values, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteAuditAttributeDictionaryValues(values, callback, asyncState);
        }

        public int EndDeleteAuditAttributeDictionaryValues(System.IAsyncResult result) {
            return base.Channel.EndDeleteAuditAttributeDictionaryValues(result);
        }

        /// <summary>
        /// Both this call and GetAuditAttributeViews take an array of view identifiers. This one
        /// returns Garlazo.Data.Attributes.AttributeViewData, while the other returns
        /// SdaAuditAttributeView rows, so callers get different object shapes from the two.
        /// </summary>
        public Garlazo.Data.Attributes.AttributeViewData[] GetAuditAttributeViewDefinitions(int[] views) {
            return base.Channel.GetAuditAttributeViewDefinitions(views);
        }

        public System.IAsyncResult BeginGetAuditAttributeViewDefinitions(int[] views, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAuditAttributeViewDefinitions(views, callback, asyncState);
        }

        public Garlazo.Data.Attributes.AttributeViewData[] EndGetAuditAttributeViewDefinitions(System.IAsyncResult result) {
            return base.Channel.EndGetAuditAttributeViewDefinitions(result);
        }

        /// <summary>
        /// Returns SdaAuditAttributeView table rows for the identifiers given. Compare
        /// GetAuditAttributeViewDefinitions, which takes the same argument and returns a different
        /// data type.
        /// </summary>
        public Garlazo.Database.Tables.SdaAuditAttributeView[] GetAuditAttributeViews(int[] views) {
            return base.Channel.GetAuditAttributeViews(views);
        }

        public System.IAsyncResult BeginGetAuditAttributeViews(int[] views, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAuditAttributeViews(views, callback, asyncState);
        }

        public Garlazo.Database.Tables.SdaAuditAttributeView[] EndGetAuditAttributeViews(System.IAsyncResult result) {
            return base.Channel.EndGetAuditAttributeViews(result);
        }

        /// <summary>
        /// Forwards the view identifiers unchanged. Since nothing is validated locally, identifiers
        /// the service does not know are reported, or ignored, by the service alone.
        /// </summary>
        public int DeleteAuditAttributeViews(int[] views) {
            return base.Channel.DeleteAuditAttributeViews(views);
        }

        public System.IAsyncResult BeginDeleteAuditAttributeViews(int[] views, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteAuditAttributeViews(views, callback, asyncState);
        }

        public int EndDeleteAuditAttributeViews(System.IAsyncResult result) {
            return base.Channel.EndDeleteAuditAttributeViews(result);
        }

        /// <summary>
        /// The templates array is serialized in the order the caller built it. Any meaning that
        /// order has is decided on the service side. The int result is the service's reply for the
        /// new view.
        /// </summary>
        public int CreateAuditAttributeView(string name, string description, byte[] icon, int[] templates) {
            return base.Channel.CreateAuditAttributeView(name, description, icon, templates);
        }

        public System.IAsyncResult BeginCreateAuditAttributeView(string name, string description, byte[] icon, int[] templates, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateAuditAttributeView(name, description, icon, templates, callback, asyncState);
        }

        public int EndCreateAuditAttributeView(System.IAsyncResult result) {
            return base.Channel.EndCreateAuditAttributeView(result);
        }

        /// <summary>
        /// Takes the same name, description, icon and templates as CreateAuditAttributeView, after
        /// the view identifier. The icon size limits described for template creation apply here
        /// too.
        /// </summary>
        public bool UpdateAuditAttributeView(int idView, string name, string description, byte[] icon, int[] templates) {
            return base.Channel.UpdateAuditAttributeView(idView, name, description, icon, templates);
        }

        public System.IAsyncResult BeginUpdateAuditAttributeView(int idView, string name, string description, byte[] icon, int[] templates, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateAuditAttributeView(idView, name, description, icon, templates, callback, asyncState);
        }

        public bool EndUpdateAuditAttributeView(System.IAsyncResult result) {
            return base.Channel.EndUpdateAuditAttributeView(result);
        }

        /// <summary>
        /// Returns the template identifiers the service associates with one view. It pairs with
        /// SetAuditAttributeViewItems, which takes the same view identifier and an int array of the
        /// same kind.
        /// </summary>
        public int[] GetAuditAttributeViewItems(int idView) {
            return base.Channel.GetAuditAttributeViewItems(idView);
        }

        public System.IAsyncResult BeginGetAuditAttributeViewItems(int idView, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAuditAttributeViewItems(idView, callback, asyncState);
        }

        public int[] EndGetAuditAttributeViewItems(System.IAsyncResult result) {
            return base.Channel.EndGetAuditAttributeViewItems(result);
        }

        /// <summary>
        /// Sends the full templates array in one message. Building the array from
        /// GetAuditAttributeViewItems and then changing it is the way these two calls fit together,
        /// since neither offers an add-one or remove-one form.
        /// </summary>
        public void SetAuditAttributeViewItems(int idView, int[] templates) {
            base.Channel.SetAuditAttributeViewItems(idView, templates);
        }

        public System.IAsyncResult BeginSetAuditAttributeViewItems(int idView, int[] templates, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetAuditAttributeViewItems(idView, templates, callback, asyncState);
        }

        public void EndSetAuditAttributeViewItems(System.IAsyncResult result) {
            base.Channel.EndSetAuditAttributeViewItems(result);
        }

        /// <summary>
        /// Sends an array of string keys and receives an int array. The service alone decides
        /// whether the two arrays line up index by index, so callers should not assume a one-to-one
        /// mapping without checking lengths.
        /// </summary>
        public int[] GetAuditStandardAttributeTemplates(string[] stdIds) {
            return base.Channel.GetAuditStandardAttributeTemplates(stdIds);
        }

        public System.IAsyncResult BeginGetAuditStandardAttributeTemplates(string[] stdIds, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAuditStandardAttributeTemplates(stdIds, callback, asyncState);
        }

        public int[] EndGetAuditStandardAttributeTemplates(System.IAsyncResult result) {
            return base.Channel.EndGetAuditStandardAttributeTemplates(result);
        }

        /// <summary>
        /// The nullable return can come back without a value. Reading Value without first testing
        /// HasValue throws InvalidOperationException on the caller's side, not on the service's.
        /// </summary>
        public System.Nullable<int> GetAuditStandardAttributeTemplate(string stdId) {
            return base.Channel.GetAuditStandardAttributeTemplate(stdId);
        }

        public System.IAsyncResult BeginGetAuditStandardAttributeTemplate(string stdId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAuditStandardAttributeTemplate(stdId, callback, asyncState);
        }

        /// <summary>
        /// Same nullable result as the blocking form. Check HasValue after End before using the
        /// identifier.
        /// </summary>
        public System.Nullable<int> EndGetAuditStandardAttributeTemplate(System.IAsyncResult result) {
            return base.Channel.EndGetAuditStandardAttributeTemplate(result);
        }

        /// <summary>
        /// Two independent arrays, owners and templates, go to the service unchanged. How the
        /// service combines them is outside this class.
        /// </summary>
        public int[] GetScanAttributeIdentifiers(int[] owners, int[] templates) {
            return base.Channel.GetScanAttributeIdentifiers(owners, templates);
        }

        public System.IAsyncResult BeginGetScanAttributeIdentifiers(int[] owners, int[] templates, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetScanAttributeIdentifiers(owners, templates, callback, asyncState);
        }

        public int[] EndGetScanAttributeIdentifiers(System.IAsyncResult result) {
            return base.Channel.EndGetScanAttributeIdentifiers(result);
        }

        /// <summary>
        /// noReadBinaryData is passed through untouched. It is a plain bool in the message, so the
        /// caller's value alone selects the service's behaviour; this class adds no default.
        /// </summary>
        public Garlazo.Data.Attributes.AttributeData[] GetScanExtendedAttributes(int[] attributes, bool noReadBinaryData) {
            return base.Channel.GetScanExtendedAttributes(attributes, noReadBinaryData);
        }

        public System.IAsyncResult BeginGetScanExtendedAttributes(int[] attributes, bool noReadBinaryData, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetScanExtendedAttributes(attributes, noReadBinaryData, callback, asyncState);
        }

        public Garlazo.Data.Attributes.AttributeData[] EndGetScanExtendedAttributes(System.IAsyncResult result) {
            return base.Channel.EndGetScanExtendedAttributes(result);
        }

        /// <summary>
        /// Returns SdaScanAttribute table rows for the given identifiers. Compare
        /// GetScanExtendedAttributes, which takes the same identifiers and returns AttributeData
        /// objects instead.
        /// </summary>
        public Garlazo.Database.Tables.SdaScanAttribute[] GetScanAttributes(int[] attributes) {
            return base.Channel.GetScanAttributes(attributes);
        }

        public System.IAsyncResult BeginGetScanAttributes(int[] attributes, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetScanAttributes(attributes, callback, asyncState);
        }

        public Garlazo.Database.Tables.SdaScanAttribute[] EndGetScanAttributes(System.IAsyncResult result) {
            return base.Channel.EndGetScanAttributes(result);
        }

        /// <summary>
        /// Sends one owner identifier, an array of attribute rows and the deleteOther flag in a
        /// single request. The returned int array comes from the service. The rows passed in are
        /// serialized and stay as they were, so anything the service changes reaches the caller
        /// only through the result.
        /// </summary>
        public int[] SetScanAttributes(int idOwner, Garlazo.Database.Tables.SdaScanAttribute[] attributes, bool deleteOther) {
            return base.Channel.SetScanAttributes(idOwner, attributes, deleteOther);
        }

        public System.IAsyncResult BeginSetScanAttributes(int idOwner, Garlazo.Database.Tables.SdaScanAttribute[] attributes, bool deleteOther, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetScanAttributes(idOwner, attributes, deleteOther, callback, asyncState);
        }

        public int[] EndSetScanAttributes(System.IAsyncResult result) {
            return base.Channel.EndSetScanAttributes(result);
        }

        /// <summary>
        /// Forwards the attribute identifiers without local checks. The int returned is whatever
        /// the service reports.
        /// </summary>
        public int DeleteScanAttributes(int[] idAttributes) {
            return base.Channel.DeleteScanAttributes(idAttributes);
        }

        public System.IAsyncResult BeginDeleteScanAttributes(int[] idAttributes, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteScanAttributes(idAttributes, callback, asyncState);
        }

        public int EndDeleteScanAttributes(System.IAsyncResult result) {
            return base.Channel.EndDeleteScanAttributes(result);
        }

        /// <summary>
        /// Returns a long, so sizes beyond the int range survive the trip intact. The value is the
        /// service's, not measured here.
        /// </summary>
        public long GetScanAttributeBinarySize(int idAttribute) {
            return base.Channel.GetScanAttributeBinarySize(idAttribute);
        }

        public System.IAsyncResult BeginGetScanAttributeBinarySize(int idAttribute, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetScanAttributeBinarySize(idAttribute, callback, asyncState);
        }

        public long EndGetScanAttributeBinarySize(System.IAsyncResult result) {
            return base.Channel.EndGetScanAttributeBinarySize(result);
        }

        /// <summary>
        /// Takes no arguments, so each call asks the service for its complete usage list. Nothing
        /// is cached here, and repeated calls cost a round trip each.
        /// </summary>
        public Garlazo.Data.Attributes.AttributeUsage[] GetScanAttributeUsage() {
            return base.Channel.GetScanAttributeUsage();
        }

        public System.IAsyncResult BeginGetScanAttributeUsage(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetScanAttributeUsage(callback, asyncState);
        }

        public Garlazo.Data.Attributes.AttributeUsage[] EndGetScanAttributeUsage(System.IAsyncResult result) {
            return base.Channel.EndGetScanAttributeUsage(result);
        }

        /// <summary>
        /// Scan-side twin of GetAuditAttributeTemplates, with the same nullable flag and template
        /// array. It returns SdaScanAttributeTemplate rows instead of audit ones.
        /// </summary>
        public Garlazo.Database.Tables.SdaScanAttributeTemplate[] GetScanAttributeTemplates(System.Nullable<bool> standard, int[] templates) {
            return base.Channel.GetScanAttributeTemplates(standard, templates);
        }

        public System.IAsyncResult BeginGetScanAttributeTemplates(System.Nullable<bool> standard, int[] templates, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetScanAttributeTemplates(standard, templates, callback, asyncState);
        }

        public Garlazo.Database.Tables.SdaScanAttributeTemplate[] EndGetScanAttributeTemplates(System.IAsyncResult result) {
            return base.Channel.EndGetScanAttributeTemplates(result);
        }

        /// <summary>
        /// Same parameter list as CreateAuditAttributeTemplate, aimed at scan templates. The
        /// nullable enumType and the inline icon bytes behave the same way in the message.
        /// </summary>
        public int CreateScanAttributeTemplate(string name, Garlazo.Database.Tables.AttributeType valueType, System.Nullable<Garlazo.Database.Tables.AttributeEnumType> enumType, string format, string description, byte[] icon) {
            return base.Channel.CreateScanAttributeTemplate(name, valueType, enumType, format, description, icon);
        }

        public System.IAsyncResult BeginCreateScanAttributeTemplate(string name, Garlazo.Database.Tables.AttributeType valueType, System.Nullable<Garlazo.Database.Tables.AttributeEnumType> enumType, string format, string description, byte[] icon, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateScanAttributeTemplate(name, valueType, enumType, format, description, icon, callback, asyncState);
        }

        public int EndCreateScanAttributeTemplate(System.IAsyncResult result) {
            return base.Channel.EndCreateScanAttributeTemplate(result);
        }

        /// <summary>
        /// Scan counterpart of UpdateAuditAttributeTemplate. The bool is the service's answer,
        /// returned without interpretation.
        /// </summary>
        public bool UpdateScanAttributeTemplate(int idTemplate, string name, Garlazo.Database.Tables.AttributeType valueType, System.Nullable<Garlazo.Database.Tables.AttributeEnumType> enumType, string format, string description, byte[] icon) {
            return base.Channel.UpdateScanAttributeTemplate(idTemplate, name, valueType, enumType, format, description, icon);
        }

        public System.IAsyncResult BeginUpdateScanAttributeTemplate(int idTemplate, string name, Garlazo.Database.Tables.AttributeType valueType, System.Nullable<Garlazo.Database.Tables.AttributeEnumType> enumType, string format, string description, byte[] icon, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateScanAttributeTemplate(idTemplate, name, valueType, enumType, format, description, icon, callback, asyncState);
        }

        public bool EndUpdateScanAttributeTemplate(System.IAsyncResult result) {
            return base.Channel.EndUpdateScanAttributeTemplate(result);
        }

        /// <summary>
        /// Forwards the scan template identifiers untouched. Input validation, duplicate handling
        /// and the returned int all belong to the service.
        /// </summary>
        public int DeleteScanAttributeTemplates(int[] templates) {
            return base.Channel.DeleteScanAttributeTemplates(templates);
        }

        public System.IAsyncResult BeginDeleteScanAttributeTemplates(int[] templates, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteScanAttributeTemplates(templates, callback, asyncState);
        }

        public int EndDeleteScanAttributeTemplates(System.IAsyncResult result) {
            return base.Channel.EndDeleteScanAttributeTemplates(result);
        }

        /// <summary>
        /// Reads entries for one scan template per request. It mirrors
        /// GetAuditAttributeDictionaryValues with SdaScanAttributeDictionary rows.
        /// </summary>
        public Garlazo.Database.Tables.SdaScanAttributeDictionary[] GetScanAttributeDictionaryValues(int idTemplate) {
            return base.Channel.GetScanAttributeDictionaryValues(idTemplate);
        }

        public System.IAsyncResult BeginGetScanAttributeDictionaryValues(int idTemplate, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetScanAttributeDictionaryValues(idTemplate, callback, asyncState);
        }

        public Garlazo.Database.Tables.SdaScanAttributeDictionary[] EndGetScanAttributeDictionaryValues(System.IAsyncResult result) {
            return base.Channel.EndGetScanAttributeDictionaryValues(result);
        }

        /// <summary>
        /// Void call that still waits for completion, unless the contract makes it one-way. The
        /// template identifier and the rows travel together in one message.
        /// </summary>
        public void UpdateScanAttributeDictionaryValues(int idTemplate, Garlazo.Database.Tables.SdaScanAttributeDictionary[] values) {
            base.Channel.UpdateScanAttributeDictionaryValues(idTemplate, values);
        }

        public System.IAsyncResult BeginUpdateScanAttributeDictionaryValues(int idTemplate, Garlazo.Database.Tables.SdaScanAttributeDictionary[] values, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateScanAttributeDictionaryValues(idTemplate, values, callback, asyncState);
        }

        public void EndUpdateScanAttributeDictionaryValues(System.IAsyncResult result) {
            base.Channel.EndUpdateScanAttributeDictionaryValues(result);
        }

        /// <summary>
        /// Scan-side dictionary deletion. Like its audit and license twins, it adds nothing beyond
        /// the channel call.
        /// </summary>
        public int DeleteScanAttributeDictionaryValues(int[] values) {
            return base.Channel.DeleteScanAttributeDictionaryValues(values);
        }

        public System.IAsyncResult BeginDeleteScanAttributeDictionaryValues(int[] values, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteScanAttributeDictionaryValues(values, callback, asyncState);
        }

        public int EndDeleteScanAttributeDictionaryValues(System.IAsyncResult result) {
            return base.Channel.EndDeleteScanAttributeDictionaryValues(result);
        }

        /// <summary>
        /// Returns the same AttributeViewData type as the audit and license view definition calls.
        /// Code that displays view definitions can therefore treat all three alike.
        /// </summary>
        public Garlazo.Data.Attributes.AttributeViewData[] GetScanAttributeViewDefinitions(int[] views) {
            return base.Channel.GetScanAttributeViewDefinitions(views);
        }

        public System.IAsyncResult BeginGetScanAttributeViewDefinitions(int[] views, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetScanAttributeViewDefinitions(views, callback, asyncState);
        }

        public Garlazo.Data.Attributes.AttributeViewData[] EndGetScanAttributeViewDefinitions(System.IAsyncResult result) {
            return base.Channel.EndGetScanAttributeViewDefinitions(result);
        }

        /// <summary>
        /// Returns SdaScanAttributeView rows. The same view identifiers can be sent to
        /// GetScanAttributeViewDefinitions for the richer AttributeViewData form.
        /// </summary>
        public Garlazo.Database.Tables.SdaScanAttributeView[] GetScanAttributeViews(int[] views) {
            return base.Channel.GetScanAttributeViews(views);
        }

        public System.IAsyncResult BeginGetScanAttributeViews(int[] views, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetScanAttributeViews(views, callback, asyncState);
        }

        public Garlazo.Database.Tables.SdaScanAttributeView[] EndGetScanAttributeViews(System.IAsyncResult result) {
            return base.Channel.EndGetScanAttributeViews(result);
        }

        /// <summary>
        /// View identifiers pass straight through; the int result is not checked here.
        /// </summary>
        public int DeleteScanAttributeViews(int[] views) {
            return base.Channel.DeleteScanAttributeViews(views);
        }

        public System.IAsyncResult BeginDeleteScanAttributeViews(int[] views, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteScanAttributeViews(views, callback, asyncState);
        }

        public int EndDeleteScanAttributeViews(System.IAsyncResult result) {
            return base.Channel.EndDeleteScanAttributeViews(result);
        }

        /// <summary>
        /// Scan counterpart of CreateAuditAttributeView. The templates array is sent in caller
        /// order, and the icon is subject to the binding's size quotas.
        /// </summary>
        public int CreateScanAttributeView(string name, string description, byte[] icon, int[] templates) {
            return base.Channel.CreateScanAttributeView(name, description, icon, templates);
        }

        public System.IAsyncResult BeginCreateScanAttributeView(string name, string description, byte[] icon, int[] templates, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateScanAttributeView(name, description, icon, templates, callback, asyncState);
        }

        public int EndCreateScanAttributeView(System.IAsyncResult result) {
            return base.Channel.EndCreateScanAttributeView(result);
        }

        /// <summary>
        /// Takes the view identifier first, then the same four values used at creation. The bool
        /// result comes straight from the service.
        /// </summary>
        public bool UpdateScanAttributeView(int idView, string name, string description, byte[] icon, int[] templates) {
            return base.Channel.UpdateScanAttributeView(idView, name, description, icon, templates);
        }

        public System.IAsyncResult BeginUpdateScanAttributeView(int idView, string name, string description, byte[] icon, int[] templates, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateScanAttributeView(idView, name, description, icon, templates, callback, asyncState);
        }

        public bool EndUpdateScanAttributeView(System.IAsyncResult result) {
            return base.Channel.EndUpdateScanAttributeView(result);
        }

        /// <summary>
        /// Reads the template identifiers of one scan view. The result can be changed and sent back
        /// through SetScanAttributeViewItems.
        /// </summary>
        public int[] GetScanAttributeViewItems(int idView) {
            return base.Channel.GetScanAttributeViewItems(idView);
        }

        public System.IAsyncResult BeginGetScanAttributeViewItems(int idView, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetScanAttributeViewItems(idView, callback, asyncState);
        }

        public int[] EndGetScanAttributeViewItems(System.IAsyncResult result) {
            return base.Channel.EndGetScanAttributeViewItems(result);
        }

        /// <summary>
        /// Replaces the item list in one message, because the contract offers no single-item form.
        /// Send the complete array the view should end up with.
        /// </summary>
        public void SetScanAttributeViewItems(int idView, int[] templates) {
            base.Channel.SetScanAttributeViewItems(idView, templates);
        }

        public System.IAsyncResult BeginSetScanAttributeViewItems(int idView, int[] templates, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetScanAttributeViewItems(idView, templates, callback, asyncState);
        }

        public void EndSetScanAttributeViewItems(System.IAsyncResult result) {
            base.Channel.EndSetScanAttributeViewItems(result);
        }

        /// <summary>
        /// Scan-side lookup from string keys to integer identifiers. Callers should not assume the
        /// result lines up index by index with stdIds.
        /// </summary>
        public int[] GetScanStandardAttributeTemplates(string[] stdIds) {
            return base.Channel.GetScanStandardAttributeTemplates(stdIds);
        }

        public System.IAsyncResult BeginGetScanStandardAttributeTemplates(string[] stdIds, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetScanStandardAttributeTemplates(stdIds, callback, asyncState);
        }

        public int[] EndGetScanStandardAttributeTemplates(System.IAsyncResult result) {
            return base.Channel.EndGetScanStandardAttributeTemplates(result);
        }

        /// <summary>
        /// May return an int? without a value. Test HasValue before reading Value to avoid an
        /// InvalidOperationException on this side.
        /// </summary>
        public System.Nullable<int> GetScanStandardAttributeTemplate(string stdId) {
            return base.Channel.GetScanStandardAttributeTemplate(stdId);
        }

        public System.IAsyncResult BeginGetScanStandardAttributeTemplate(string stdId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetScanStandardAttributeTemplate(stdId, callback, asyncState);
        }

        public System.Nullable<int> EndGetScanStandardAttributeTemplate(System.IAsyncResult result) {
            return base.Channel.EndGetScanStandardAttributeTemplate(result);
        }

        /// <summary>
        /// The whole package comes back as one byte array in a single reply. It has to fit the
        /// client binding's MaxReceivedMessageSize and, for buffered encodings, the reader quota on
        /// array length. Exceeding either makes the call fail rather than truncating the data.
        /// </summary>
        public byte[] GetOfflineScannerPackage() {
            return base.Channel.GetOfflineScannerPackage();
        }

        public System.IAsyncResult BeginGetOfflineScannerPackage(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetOfflineScannerPackage(callback, asyncState);
        }

        /// <summary>
        /// The full byte array exists only after End returns. Begin gives no partial data while the
        /// reply is still arriving.
        /// </summary>
        public byte[] EndGetOfflineScannerPackage(System.IAsyncResult result) {
            return base.Channel.EndGetOfflineScannerPackage(result);
        }

        /// <summary>
        /// License-side view rows, typed LicItemAttributeView. The license definitions call further
        /// down returns AttributeViewData for the same kind of identifiers.
        /// </summary>
        public Garlazo.Database.Tables.LicItemAttributeView[] GetLicenseAttributeViews(int[] views) {
            return base.Channel.GetLicenseAttributeViews(views);
        }

        public System.IAsyncResult BeginGetLicenseAttributeViews(int[] views, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLicenseAttributeViews(views, callback, asyncState);
        }

        public Garlazo.Database.Tables.LicItemAttributeView[] EndGetLicenseAttributeViews(System.IAsyncResult result) {
            return base.Channel.EndGetLicenseAttributeViews(result);
        }

        /// <summary>
        /// Forwards the identifiers untouched, and the service's int comes back as is.
        /// </summary>
        public int DeleteLicenseAttributeViews(int[] views) {
            return base.Channel.DeleteLicenseAttributeViews(views);
        }

        public System.IAsyncResult BeginDeleteLicenseAttributeViews(int[] views, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteLicenseAttributeViews(views, callback, asyncState);
        }

        public int EndDeleteLicenseAttributeViews(System.IAsyncResult result) {
            return base.Channel.EndDeleteLicenseAttributeViews(result);
        }

        /// <summary>
        /// License counterpart of the audit and scan view creation calls, with the same parameter
        /// order and the same caveats about icon size and template order.
        /// </summary>
        public int CreateLicenseAttributeView(string name, string description, byte[] icon, int[] templates) {
            return base.Channel.CreateLicenseAttributeView(name, description, icon, templates);
        }

        public System.IAsyncResult BeginCreateLicenseAttributeView(string name, string description, byte[] icon, int[] templates, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateLicenseAttributeView(name, description, icon, templates, callback, asyncState);
        }

        public int EndCreateLicenseAttributeView(System.IAsyncResult result) {
            return base.Channel.EndCreateLicenseAttributeView(result);
        }

        /// <summary>
        /// Takes the view identifier, then name, description, icon and templates. The bool answer
        /// is passed back unchanged.
        /// </summary>
        public bool UpdateLicenseAttributeView(int idView, string name, string description, byte[] icon, int[] templates) {
            return base.Channel.UpdateLicenseAttributeView(idView, name, description, icon, templates);
        }

        public System.IAsyncResult BeginUpdateLicenseAttributeView(int idView, string name, string description, byte[] icon, int[] templates, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateLicenseAttributeView(idView, name, description, icon, templates, callback, asyncState);
        }

        public bool EndUpdateLicenseAttributeView(System.IAsyncResult result) {
            return base.Channel.EndUpdateLicenseAttributeView(result);
        }

        /// <summary>
        /// Reads one license view's template identifiers, in the form SetLicenseAttributeViewItems
        /// takes back.
        /// </summary>
        public int[] GetLicenseAttributeViewItems(int idView) {
            return base.Channel.GetLicenseAttributeViewItems(idView);
        }

        public System.IAsyncResult BeginGetLicenseAttributeViewItems(int idView, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLicenseAttributeViewItems(idView, callback, asyncState);
        }

        public int[] EndGetLicenseAttributeViewItems(System.IAsyncResult result) {
            return base.Channel.EndGetLicenseAttributeViewItems(result);
        }

        /// <summary>
        /// Sends the complete templates array for the view in a single request. There is no
        /// per-item variant to fall back on.
        /// </summary>
        public void SetLicenseAttributeViewItems(int idView, int[] templates) {
            base.Channel.SetLicenseAttributeViewItems(idView, templates);
        }

        public System.IAsyncResult BeginSetLicenseAttributeViewItems(int idView, int[] templates, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetLicenseAttributeViewItems(idView, templates, callback, asyncState);
        }

        public void EndSetLicenseAttributeViewItems(System.IAsyncResult result) {
            base.Channel.EndSetLicenseAttributeViewItems(result);
        }

        /// <summary>
        /// Maps string keys to license template identifiers on the service side. Nothing here pairs
        /// the input keys with the output values.
        /// </summary>
        public int[] GetLicenseStandardAttributeTemplates(string[] stdIds) {
            return base.Channel.GetLicenseStandardAttributeTemplates(stdIds);
        }

        public System.IAsyncResult BeginGetLicenseStandardAttributeTemplates(string[] stdIds, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLicenseStandardAttributeTemplates(stdIds, callback, asyncState);
        }

        public int[] EndGetLicenseStandardAttributeTemplates(System.IAsyncResult result) {
            return base.Channel.EndGetLicenseStandardAttributeTemplates(result);
        }

        /// <summary>
        /// The nullable result can lack a value; check HasValue before use.
        /// </summary>
        public System.Nullable<int> GetLicenseStandardAttributeTemplate(string stdId) {
            return base.Channel.GetLicenseStandardAttributeTemplate(stdId);
        }

        public System.IAsyncResult BeginGetLicenseStandardAttributeTemplate(string stdId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLicenseStandardAttributeTemplate(stdId, callback, asyncState);
        }

        public System.Nullable<int> EndGetLicenseStandardAttributeTemplate(System.IAsyncResult result) {
            return base.Channel.EndGetLicenseStandardAttributeTemplate(result);
        }

        /// <summary>
        /// patternFlags is a SoftwarePatternTypeFlags value sent as is. The two bools are
        /// independent of each other and are forwarded exactly as given. The summary array is built
        /// entirely by the service.
        /// </summary>
        public Garlazo.Data.Software.Licensing.ProductLicenseSummaryData[] GetProductLicenseSummary(int idAudit, Garlazo.Database.Tables.SoftwarePatternTypeFlags patternFlags, bool includeMatches, bool includeUnusedLicensed) {
            return base.Channel.GetProductLicenseSummary(idAudit, patternFlags, includeMatches, includeUnusedLicensed);
        }

        public System.IAsyncResult BeginGetProductLicenseSummary(int idAudit, Garlazo.Database.Tables.SoftwarePatternTypeFlags patternFlags, bool includeMatches, bool includeUnusedLicensed, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetProductLicenseSummary(idAudit, patternFlags, includeMatches, includeUnusedLicensed, callback, asyncState);
        }

        public Garlazo.Data.Software.Licensing.ProductLicenseSummaryData[] EndGetProductLicenseSummary(System.IAsyncResult result) {
            return base.Channel.EndGetProductLicenseSummary(result);
        }

        /// <summary>
        /// culture is sent as a plain string with no parsing or validation here. An unrecognised
        /// value only fails if the service rejects it.
        /// </summary>
        public Garlazo.Data.DxReporting.DataSource.License.LicenseReportDataSourceElement[] GetLicenseReportDataSource(int[] idsRecords, string culture) {
            return base.Channel.GetLicenseReportDataSource(idsRecords, culture);
        }

        public System.IAsyncResult BeginGetLicenseReportDataSource(int[] idsRecords, string culture, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLicenseReportDataSource(idsRecords, culture, callback, asyncState);
        }

        public Garlazo.Data.DxReporting.DataSource.License.LicenseReportDataSourceElement[] EndGetLicenseReportDataSource(System.IAsyncResult result) {
            return base.Channel.EndGetLicenseReportDataSource(result);
        }

        /// <summary>
        /// Sends a report template object, record identifiers and result parameters together. The
        /// StreamInfo in the reply is whatever the service produced; this class opens and reads
        /// nothing.
        /// </summary>
        public Garlazo.Data.Core.StreamInfo CreateReportResultStream(Garlazo.Data.DxReporting.RepTemplateExtended repTemplate, int[] idsRecords, Garlazo.Data.DxReporting.ReportResultParams reportResultParams) {
            return base.Channel.CreateReportResultStream(repTemplate, idsRecords, reportResultParams);
        }

        public System.IAsyncResult BeginCreateReportResultStream(Garlazo.Data.DxReporting.RepTemplateExtended repTemplate, int[] idsRecords, Garlazo.Data.DxReporting.ReportResultParams reportResultParams, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateReportResultStream(repTemplate, idsRecords, reportResultParams, callback, asyncState);
        }

        public Garlazo.Data.Core.StreamInfo EndCreateReportResultStream(System.IAsyncResult result) {
            return base.Channel.EndCreateReportResultStream(result);
        }

        /// <summary>
        /// Same three arguments as CreateReportResultStream, but a distinct operation on the
        /// service. It also answers with a StreamInfo.
        /// </summary>
        public Garlazo.Data.Core.StreamInfo CreateReportResultsPackStream(Garlazo.Data.DxReporting.RepTemplateExtended repTemplate, int[] idsRecords, Garlazo.Data.DxReporting.ReportResultParams reportResultParams) {
            return base.Channel.CreateReportResultsPackStream(repTemplate, idsRecords, reportResultParams);
        }

        public System.IAsyncResult BeginCreateReportResultsPackStream(Garlazo.Data.DxReporting.RepTemplateExtended repTemplate, int[] idsRecords, Garlazo.Data.DxReporting.ReportResultParams reportResultParams, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateReportResultsPackStream(repTemplate, idsRecords, reportResultParams, callback, asyncState);
        }

        public Garlazo.Data.Core.StreamInfo EndCreateReportResultsPackStream(System.IAsyncResult result) {
            return base.Channel.EndCreateReportResultsPackStream(result);
        }

        /// <summary>
        /// Same inputs as the stream-producing calls, with no return value. Any result it leaves is
        /// visible only through other service calls, and errors surface as exceptions here.
        /// </summary>
        public void CreateReportResultAttachment(Garlazo.Data.DxReporting.RepTemplateExtended repTemplate, int[] idsRecords, Garlazo.Data.DxReporting.ReportResultParams reportResultParams) {
            base.Channel.CreateReportResultAttachment(repTemplate, idsRecords, reportResultParams);
        }

        public System.IAsyncResult BeginCreateReportResultAttachment(Garlazo.Data.DxReporting.RepTemplateExtended repTemplate, int[] idsRecords, Garlazo.Data.DxReporting.ReportResultParams reportResultParams, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateReportResultAttachment(repTemplate, idsRecords, reportResultParams, callback, asyncState);
        }

        public void EndCreateReportResultAttachment(System.IAsyncResult result) {
            base.Channel.EndCreateReportResultAttachment(result);
        }

        /// <summary>
        /// Same three arguments as the other report-result calls. No return value reaches the
        /// caller, so a success can be seen only through the absence of an exception.
        /// </summary>
        public void SendReportResultAsEmailAttachment(Garlazo.Data.DxReporting.RepTemplateExtended repTemplate, int[] idsRecords, Garlazo.Data.DxReporting.ReportResultParams reportResultParams) {
            base.Channel.SendReportResultAsEmailAttachment(repTemplate, idsRecords, reportResultParams);
        }

        public System.IAsyncResult BeginSendReportResultAsEmailAttachment(Garlazo.Data.DxReporting.RepTemplateExtended repTemplate, int[] idsRecords, Garlazo.Data.DxReporting.ReportResultParams reportResultParams, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSendReportResultAsEmailAttachment(repTemplate, idsRecords, reportResultParams, callback, asyncState);
        }

        public void EndSendReportResultAsEmailAttachment(System.IAsyncResult result) {
            base.Channel.EndSendReportResultAsEmailAttachment(result);
        }

        /// <summary>
        /// The reply is deserialized into a System.Version. A newer and an older value can be
        /// compared with Version.CompareTo on the caller's side.
        /// </summary>
        public System.Version GetPatternVersion() {
            return base.Channel.GetPatternVersion();
        }

        public System.IAsyncResult BeginGetPatternVersion(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPatternVersion(callback, asyncState);
        }

        public System.Version EndGetPatternVersion(System.IAsyncResult result) {
            return base.Channel.EndGetPatternVersion(result);
        }

        /// <summary>
        /// The local flag is the only input and goes over the wire unchanged. The int comes from
        /// the service, not from any sequence kept in this client.
        /// </summary>
        public int CalculatePatternId(bool local) {
            return base.Channel.CalculatePatternId(local);
        }

        public System.IAsyncResult BeginCalculatePatternId(bool local, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCalculatePatternId(local, callback, asyncState);
        }

        public int EndCalculatePatternId(System.IAsyncResult result) {
            return base.Channel.EndCalculatePatternId(result);
        }

        /// <summary>
        /// Takes a previous identifier and the same local flag as CalculatePatternId. The service's
        /// int is returned unchanged, and this class holds no counter between calls.
        /// </summary>
        public int CalculateNextPatternId(int prevId, bool local) {
            return base.Channel.CalculateNextPatternId(prevId, local);
        }

        public System.IAsyncResult BeginCalculateNextPatternId(int prevId, bool local, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCalculateNextPatternId(prevId, local, callback, asyncState);
        }

        public int EndCalculateNextPatternId(System.IAsyncResult result) {
            return base.Channel.EndCalculateNextPatternId(result);
        }

        /// <summary>
        /// Sends the id array as given and returns SpaImage rows. No lookup against earlier results
        /// is made locally, so each call goes to the service.
        /// </summary>
        public Garlazo.Database.Tables.SpaImage[] GetPatternImages(int[] id) {
            return base.Channel.GetPatternImages(id);
        }

        public System.IAsyncResult BeginGetPatternImages(int[] id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPatternImages(id, callback, asyncState);
        }

        public Garlazo.Database.Tables.SpaImage[] EndGetPatternImages(System.IAsyncResult result) {
            return base.Channel.EndGetPatternImages(result);
        }

        /// <summary>
        /// The rows passed in are serialized and left as they were. Any change the service makes
        /// reaches the caller only through the returned array, so use that array rather than the
        /// one sent.
        /// </summary>
        public Garlazo.Database.Tables.SpaImage[] SetPatternImages(Garlazo.Database.Tables.SpaImage[] images) {
            return base.Channel.SetPatternImages(images);
        }

        public System.IAsyncResult BeginSetPatternImages(Garlazo.Database.Tables.SpaImage[] images, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetPatternImages(images, callback, asyncState);
        }

        public Garlazo.Database.Tables.SpaImage[] EndSetPatternImages(System.IAsyncResult result) {
            return base.Channel.EndSetPatternImages(result);
        }

        /// <summary>
        /// Forwards identifiers unchanged; the int reply is the service's.
        /// </summary>
        public int DeletePatternImages(int[] id) {
            return base.Channel.DeletePatternImages(id);
        }

        public System.IAsyncResult BeginDeletePatternImages(int[] id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeletePatternImages(id, callback, asyncState);
        }

        public int EndDeletePatternImages(System.IAsyncResult result) {
            return base.Channel.EndDeletePatternImages(result);
        }

        /// <summary>
        /// Returns a single SpaImage rather than an array. Check the result for null before use,
        /// because this class does not turn a missing reply value into an exception.
        /// </summary>
        public Garlazo.Database.Tables.SpaImage FindPatternImage(int id) {
            return base.Channel.FindPatternImage(id);
        }

        public System.IAsyncResult BeginFindPatternImage(int id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFindPatternImage(id, callback, asyncState);
        }

        public Garlazo.Database.Tables.SpaImage EndFindPatternImage(System.IAsyncResult result) {
            return base.Channel.EndFindPatternImage(result);
        }

        /// <summary>
        /// Returns SpaDesigner rows for the id array, with no local filtering.
        /// </summary>
        public Garlazo.Database.Tables.SpaDesigner[] GetPatternDesigners(int[] id) {
            return base.Channel.GetPatternDesigners(id);
        }

        public System.IAsyncResult BeginGetPatternDesigners(int[] id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPatternDesigners(id, callback, asyncState);
        }

        public Garlazo.Database.Tables.SpaDesigner[] EndGetPatternDesigners(System.IAsyncResult result) {
            return base.Channel.EndGetPatternDesigners(result);
        }

        /// <summary>
        /// Same pattern as SetPatternImages. Read the returned SpaDesigner array for the service's
        /// view of the rows, since the input instances are not updated across the wire.
        /// </summary>
        public Garlazo.Database.Tables.SpaDesigner[] SetPatternDesigners(Garlazo.Database.Tables.SpaDesigner[] designers) {
            return base.Channel.SetPatternDesigners(designers);
        }

        public System.IAsyncResult BeginSetPatternDesigners(Garlazo.Database.Tables.SpaDesigner[] designers, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetPatternDesigners(designers, callback, asyncState);
        }

        public Garlazo.Database.Tables.SpaDesigner[] EndSetPatternDesigners(System.IAsyncResult result) {
            return base.Channel.EndSetPatternDesigners(result);
        }

        /// <summary>
        /// Identifiers pass straight through, and the int result is not examined here.
        /// </summary>
        public int DeletePatternDesigners(int[] id) {
            return base.Channel.DeletePatternDesigners(id);
        }

        public System.IAsyncResult BeginDeletePatternDesigners(int[] id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeletePatternDesigners(id, callback, asyncState);
        }

        public int EndDeletePatternDesigners(System.IAsyncResult result) {
            return base.Channel.EndDeletePatternDesigners(result);
        }

        /// <summary>
        /// Searches by a name string and returns one SpaDesigner, which can be null. Matching rules
        /// such as case or partial text are decided by the service.
        /// </summary>
        public Garlazo.Database.Tables.SpaDesigner FindDesigner(string name) {
            return base.Channel.FindDesigner(name);
        }

        public System.IAsyncResult BeginFindDesigner(string name, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFindDesigner(name, callback, asyncState);
        }

        public Garlazo.Database.Tables.SpaDesigner EndFindDesigner(System.IAsyncResult result) {
            return base.Channel.EndFindDesigner(result);
        }

        /// <summary>
        /// Publisher rows for the given identifiers, fetched fresh on every call.
        /// </summary>
        public Garlazo.Database.Tables.SpaPublisher[] GetPatternPublishers(int[] id) {
            return base.Channel.GetPatternPublishers(id);
        }

        public System.IAsyncResult BeginGetPatternPublishers(int[] id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPatternPublishers(id, callback, asyncState);
        }

        public Garlazo.Database.Tables.SpaPublisher[] EndGetPatternPublishers(System.IAsyncResult result) {
            return base.Channel.EndGetPatternPublishers(result);
        }

        /// <summary>
        /// Returns the service's version of the publisher rows. The array sent is serialized and
        /// left unchanged.
        /// </summary>
        public Garlazo.Database.Tables.SpaPublisher[] SetPatternPublishers(Garlazo.Database.Tables.SpaPublisher[] publishers) {
            return base.Channel.SetPatternPublishers(publishers);
        }

        public System.IAsyncResult BeginSetPatternPublishers(Garlazo.Database.Tables.SpaPublisher[] publishers, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetPatternPublishers(publishers, callback, asyncState);
        }

        public Garlazo.Database.Tables.SpaPublisher[] EndSetPatternPublishers(System.IAsyncResult result) {
            return base.Channel.EndSetPatternPublishers(result);
        }

        /// <summary>
        /// Forwards the identifiers; validation and the int result both come from the service.
        /// </summary>
        public int DeletePatternPublishers(int[] id) {
            return base.Channel.DeletePatternPublishers(id);
        }

        public System.IAsyncResult BeginDeletePatternPublishers(int[] id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeletePatternPublishers(id, callback, asyncState);
        }

        public int EndDeletePatternPublishers(System.IAsyncResult result) {
            return base.Channel.EndDeletePatternPublishers(result);
        }

        /// <summary>
        /// Unlike FindDesigner, this lookup returns an array, so it can report several matches or
        /// none. Check for both null and zero length.
        /// </summary>
        public Garlazo.Database.Tables.SpaPublisher[] FindPublishers(string name) {
            return base.Channel.FindPublishers(name);
        }

        public System.IAsyncResult BeginFindPublishers(string name, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFindPublishers(name, callback, asyncState);
        }

        public Garlazo.Database.Tables.SpaPublisher[] EndFindPublishers(System.IAsyncResult result) {
            return base.Channel.EndFindPublishers(result);
        }

        /// <summary>
        /// Category rows for the ids array, passed through without local processing.
        /// </summary>
        public Garlazo.Database.Tables.SpaCategory[] GetPatternSoftwareCategories(int[] ids) {
            return base.Channel.GetPatternSoftwareCategories(ids);
        }

        public System.IAsyncResult BeginGetPatternSoftwareCategories(int[] ids, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPatternSoftwareCategories(ids, callback, asyncState);
        }

        public Garlazo.Database.Tables.SpaCategory[] EndGetPatternSoftwareCategories(System.IAsyncResult result) {
            return base.Channel.EndGetPatternSoftwareCategories(result);
        }

        /// <summary>
        /// Maps string keys to category identifiers on the service side. Do not assume the result
        /// aligns with stdIds index by index.
        /// </summary>
        public int[] GetStandardPatternSoftwareCategories(string[] stdIds) {
            return base.Channel.GetStandardPatternSoftwareCategories(stdIds);
        }

        public System.IAsyncResult BeginGetStandardPatternSoftwareCategories(string[] stdIds, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetStandardPatternSoftwareCategories(stdIds, callback, asyncState);
        }

        public int[] EndGetStandardPatternSoftwareCategories(System.IAsyncResult result) {
            return base.Channel.EndGetStandardPatternSoftwareCategories(result);
        }

        /// <summary>
        /// Returns the category rows as the service stored them. The input array is not updated
        /// across the wire.
        /// </summary>
        public Garlazo.Database.Tables.SpaCategory[] SetPatternSoftwareCategories(Garlazo.Database.Tables.SpaCategory[] categories) {
            return base.Channel.SetPatternSoftwareCategories(categories);
        }

        public System.IAsyncResult BeginSetPatternSoftwareCategories(Garlazo.Database.Tables.SpaCategory[] categories, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetPatternSoftwareCategories(categories, callback, asyncState);
        }

        public Garlazo.Database.Tables.SpaCategory[] EndSetPatternSoftwareCategories(System.IAsyncResult result) {
            return base.Channel.EndSetPatternSoftwareCategories(result);
        }

        /// <summary>
        /// Identifiers go out unchanged; the service supplies the int.
        /// </summary>
        public int DeletePatternSoftwareCategories(int[] ids) {
            return base.Channel.DeletePatternSoftwareCategories(ids);
        }

        public System.IAsyncResult BeginDeletePatternSoftwareCategories(int[] ids, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeletePatternSoftwareCategories(ids, callback, asyncState);
        }

        public int EndDeletePatternSoftwareCategories(System.IAsyncResult result) {
            return base.Channel.EndDeletePatternSoftwareCategories(result);
        }

        /// <summary>
        /// Returns SpaSoftwareLicenseType rows. The separate GetLicenseTypes call further down
        /// returns SpaLicenseType, a different type, for its identifiers.
        /// </summary>
        public Garlazo.Database.Tables.SpaSoftwareLicenseType[] GetPatternSoftwareLicenseTypes(int[] ids) {
            return base.Channel.GetPatternSoftwareLicenseTypes(ids);
        }

        public System.IAsyncResult BeginGetPatternSoftwareLicenseTypes(int[] ids, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPatternSoftwareLicenseTypes(ids, callback, asyncState);
        }

        public Garlazo.Database.Tables.SpaSoftwareLicenseType[] EndGetPatternSoftwareLicenseTypes(System.IAsyncResult result) {
            return base.Channel.EndGetPatternSoftwareLicenseTypes(result);
        }

        /// <summary>
        /// typeFlags is a flags enum, so several pattern types can be combined with bitwise OR in
        /// one request. The two arrays, id and licenseTypes, are forwarded as given.
        /// </summary>
        public Garlazo.Database.Tables.SpaDefinition[] GetSoftwarePatterns(Garlazo.Database.Tables.SoftwarePatternTypeFlags typeFlags, int[] id, int[] licenseTypes) {
            return base.Channel.GetSoftwarePatterns(typeFlags, id, licenseTypes);
        }

        public System.IAsyncResult BeginGetSoftwarePatterns(Garlazo.Database.Tables.SoftwarePatternTypeFlags typeFlags, int[] id, int[] licenseTypes, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSoftwarePatterns(typeFlags, id, licenseTypes, callback, asyncState);
        }

        public Garlazo.Database.Tables.SpaDefinition[] EndGetSoftwarePatterns(System.IAsyncResult result) {
            return base.Channel.EndGetSoftwarePatterns(result);
        }

        /// <summary>
        /// Takes the same typeFlags and id array as GetSoftwarePatterns, but without licenseTypes.
        /// It returns SpaDefinitionInfo objects instead of SpaDefinition rows.
        /// </summary>
        public Garlazo.Data.Scan.Software.SpaDefinitionInfo[] GetSoftwarePatternsInfo(Garlazo.Database.Tables.SoftwarePatternTypeFlags typeFlags, int[] id) {
            return base.Channel.GetSoftwarePatternsInfo(typeFlags, id);
        }

        public System.IAsyncResult BeginGetSoftwarePatternsInfo(Garlazo.Database.Tables.SoftwarePatternTypeFlags typeFlags, int[] id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSoftwarePatternsInfo(typeFlags, id, callback, asyncState);
        }

        public Garlazo.Data.Scan.Software.SpaDefinitionInfo[] EndGetSoftwarePatternsInfo(System.IAsyncResult result) {
            return base.Channel.EndGetSoftwarePatternsInfo(result);
        }

        /// <summary>
        /// Filters by one publisher identifier together with the type flags. The SpaDefinition
        /// array is what the service returned.
        /// </summary>
        public Garlazo.Database.Tables.SpaDefinition[] GetSoftwarePatternsPublisher(int idPublisher, Garlazo.Database.Tables.SoftwarePatternTypeFlags typeFlags) {
            return base.Channel.GetSoftwarePatternsPublisher(idPublisher, typeFlags);
        }

        public System.IAsyncResult BeginGetSoftwarePatternsPublisher(int idPublisher, Garlazo.Database.Tables.SoftwarePatternTypeFlags typeFlags, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSoftwarePatternsPublisher(idPublisher, typeFlags, callback, asyncState);
        }

        public Garlazo.Database.Tables.SpaDefinition[] EndGetSoftwarePatternsPublisher(System.IAsyncResult result) {
            return base.Channel.EndGetSoftwarePatternsPublisher(result);
        }

        /// <summary>
        /// The local flag travels with the patterns array in one message. The returned
        /// SpaDefinition array is the service's version; the instances passed in are not altered.
        /// </summary>
        public Garlazo.Database.Tables.SpaDefinition[] SetSoftwarePatterns(Garlazo.Database.Tables.SpaDefinition[] patterns, bool local) {
            return base.Channel.SetSoftwarePatterns(patterns, local);
        }

        public System.IAsyncResult BeginSetSoftwarePatterns(Garlazo.Database.Tables.SpaDefinition[] patterns, bool local, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetSoftwarePatterns(patterns, local, callback, asyncState);
        }

        public Garlazo.Database.Tables.SpaDefinition[] EndSetSoftwarePatterns(System.IAsyncResult result) {
            return base.Channel.EndSetSoftwarePatterns(result);
        }

        /// <summary>
        /// Pattern identifiers are forwarded unchanged, and the int reply is the service's.
        /// </summary>
        public int DeleteSoftwarePatterns(int[] id) {
            return base.Channel.DeleteSoftwarePatterns(id);
        }

        public System.IAsyncResult BeginDeleteSoftwarePatterns(int[] id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteSoftwarePatterns(id, callback, asyncState);
        }

        public int EndDeleteSoftwarePatterns(System.IAsyncResult result) {
            return base.Channel.EndDeleteSoftwarePatterns(result);
        }

        /// <summary>
        /// Three strings plus allConditions and typeFlags. How empty or null strings are matched is
        /// up to the service, since this class passes every argument as given.
        /// </summary>
        public Garlazo.Database.Tables.SpaDefinition[] FindSoftwarePatterns(string publisher, string name, string version, bool allConditions, Garlazo.Database.Tables.SoftwarePatternTypeFlags typeFlags) {
            return base.Channel.FindSoftwarePatterns(publisher, name, version, allConditions, typeFlags);
        }

        public System.IAsyncResult BeginFindSoftwarePatterns(string publisher, string name, string version, bool allConditions, Garlazo.Database.Tables.SoftwarePatternTypeFlags typeFlags, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFindSoftwarePatterns(publisher, name, version, allConditions, typeFlags, callback, asyncState);
        }

        public Garlazo.Database.Tables.SpaDefinition[] EndFindSoftwarePatterns(System.IAsyncResult result) {
            return base.Channel.EndFindSoftwarePatterns(result);
        }

        /// <summary>
        /// Variant of FindSoftwarePatterns that identifies the publisher by integer instead of by
        /// string and has no allConditions flag.
        /// </summary>
        public Garlazo.Database.Tables.SpaDefinition[] FindSoftwarePatterns2(int idPublisher, string name, string version, Garlazo.Database.Tables.SoftwarePatternTypeFlags typeFlags) {
            return base.Channel.FindSoftwarePatterns2(idPublisher, name, version, typeFlags);
        }

        public System.IAsyncResult BeginFindSoftwarePatterns2(int idPublisher, string name, string version, Garlazo.Database.Tables.SoftwarePatternTypeFlags typeFlags, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFindSoftwarePatterns2(idPublisher, name, version, typeFlags, callback, asyncState);
        }

        public Garlazo.Database.Tables.SpaDefinition[] EndFindSoftwarePatterns2(System.IAsyncResult result) {
            return base.Channel.EndFindSoftwarePatterns2(result);
        }

        /// <summary>
        /// Returns the SpaDefinition rows linked to one suite identifier.
        /// </summary>
        public Garlazo.Database.Tables.SpaDefinition[] GetSoftwarePatternComponents(int idSuite) {
            return base.Channel.GetSoftwarePatternComponents(idSuite);
        }

        public System.IAsyncResult BeginGetSoftwarePatternComponents(int idSuite, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSoftwarePatternComponents(idSuite, callback, asyncState);
        }

        public Garlazo.Database.Tables.SpaDefinition[] EndGetSoftwarePatternComponents(System.IAsyncResult result) {
            return base.Channel.EndGetSoftwarePatternComponents(result);
        }

        /// <summary>
        /// removeRemainingComponents is forwarded as given. The idComponents array is the complete
        /// list sent for this suite in one request.
        /// </summary>
        public void SetSoftwarePatternComponents(int idSuite, int[] idComponents, bool removeRemainingComponents) {
            base.Channel.SetSoftwarePatternComponents(idSuite, idComponents, removeRemainingComponents);
        }

        public System.IAsyncResult BeginSetSoftwarePatternComponents(int idSuite, int[] idComponents, bool removeRemainingComponents, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetSoftwarePatternComponents(idSuite, idComponents, removeRemainingComponents, callback, asyncState);
        }

        public void EndSetSoftwarePatternComponents(System.IAsyncResult result) {
            base.Channel.EndSetSoftwarePatternComponents(result);
        }

        /// <summary>
        /// Returns SdaFileStamp rows for the identifiers given.
        /// </summary>
        public Garlazo.Database.Tables.SdaFileStamp[] GetApplicationStamps(int[] id) {
            return base.Channel.GetApplicationStamps(id);
        }

        public System.IAsyncResult BeginGetApplicationStamps(int[] id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetApplicationStamps(id, callback, asyncState);
        }

        public Garlazo.Database.Tables.SdaFileStamp[] EndGetApplicationStamps(System.IAsyncResult result) {
            return base.Channel.EndGetApplicationStamps(result);
        }

        /// <summary>
        /// Returns SdaSuiteStamp rows keyed by stamp identifiers. Compare
        /// GetSuiteStampsFromLatestScan, which takes computer identifiers and returns the same
        /// type.
        /// </summary>
        public Garlazo.Database.Tables.SdaSuiteStamp[] GetSuiteStamps(int[] id) {
            return base.Channel.GetSuiteStamps(id);
        }

        public System.IAsyncResult BeginGetSuiteStamps(int[] id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSuiteStamps(id, callback, asyncState);
        }

        public Garlazo.Database.Tables.SdaSuiteStamp[] EndGetSuiteStamps(System.IAsyncResult result) {
            return base.Channel.EndGetSuiteStamps(result);
        }

        /// <summary>
        /// Takes computer identifiers rather than stamp identifiers, and returns the same
        /// SdaSuiteStamp type as GetSuiteStamps.
        /// </summary>
        public Garlazo.Database.Tables.SdaSuiteStamp[] GetSuiteStampsFromLatestScan(int[] idComputer) {
            return base.Channel.GetSuiteStampsFromLatestScan(idComputer);
        }

        public System.IAsyncResult BeginGetSuiteStampsFromLatestScan(int[] idComputer, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSuiteStampsFromLatestScan(idComputer, callback, asyncState);
        }

        public Garlazo.Database.Tables.SdaSuiteStamp[] EndGetSuiteStampsFromLatestScan(System.IAsyncResult result) {
            return base.Channel.EndGetSuiteStampsFromLatestScan(result);
        }

        /// <summary>
        /// Returns SdaOperatingSystemStamp rows for the identifiers given.
        /// </summary>
        public Garlazo.Database.Tables.SdaOperatingSystemStamp[] GetOperatingSystemStamps(int[] id) {
            return base.Channel.GetOperatingSystemStamps(id);
        }

        public System.IAsyncResult BeginGetOperatingSystemStamps(int[] id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetOperatingSystemStamps(id, callback, asyncState);
        }

        public Garlazo.Database.Tables.SdaOperatingSystemStamp[] EndGetOperatingSystemStamps(System.IAsyncResult result) {
            return base.Channel.EndGetOperatingSystemStamps(result);
        }

        /// <summary>
        /// Two arguments, a flags value and a bool, are sent as is. The int reply is whatever the
        /// service reports.
        /// </summary>
        public int RemoveIdentify(Garlazo.Database.Tables.SoftwarePatternTypeFlags patternType, bool publicOnly) {
            return base.Channel.RemoveIdentify(patternType, publicOnly);
        }

        public System.IAsyncResult BeginRemoveIdentify(Garlazo.Database.Tables.SoftwarePatternTypeFlags patternType, bool publicOnly, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRemoveIdentify(patternType, publicOnly, callback, asyncState);
        }

        public int EndRemoveIdentify(System.IAsyncResult result) {
            return base.Channel.EndRemoveIdentify(result);
        }

        /// <summary>
        /// patternType is a flags value, so several types can be combined. Identification work of
        /// this kind can take long on the service, so the binding's SendTimeout may need to be
        /// larger than the default for this call. The Begin form keeps the caller's thread free
        /// meanwhile.
        /// </summary>
        public Garlazo.Data.Scan.Software.SoftwareIdentifyEventArgs[] Identify(Garlazo.Database.Tables.SoftwarePatternTypeFlags patternType, Garlazo.Database.Tables.SoftwareIdentifyMode identifyMode) {
            return base.Channel.Identify(patternType, identifyMode);
        }

        public System.IAsyncResult BeginIdentify(Garlazo.Database.Tables.SoftwarePatternTypeFlags patternType, Garlazo.Database.Tables.SoftwareIdentifyMode identifyMode, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIdentify(patternType, identifyMode, callback, asyncState);
        }

        public Garlazo.Data.Scan.Software.SoftwareIdentifyEventArgs[] EndIdentify(System.IAsyncResult result) {
            return base.Channel.EndIdentify(result);
        }

        /// <summary>
        /// Takes an explicit pattern array instead of flags, plus two mode enums. The result uses
        /// the same SoftwareIdentifyEventArgs array as Identify.
        /// </summary>
        public Garlazo.Data.Scan.Software.SoftwareIdentifyEventArgs[] SelectedIdentify(Garlazo.Database.Tables.SpaDefinition[] patterns, Garlazo.Database.Tables.SoftwareIdentifyMode identifyMode, Garlazo.Database.Tables.SoftwarePreviousIdentification prevIdentifyMode) {
            return base.Channel.SelectedIdentify(patterns, identifyMode, prevIdentifyMode);
        }

        public System.IAsyncResult BeginSelectedIdentify(Garlazo.Database.Tables.SpaDefinition[] patterns, Garlazo.Database.Tables.SoftwareIdentifyMode identifyMode, Garlazo.Database.Tables.SoftwarePreviousIdentification prevIdentifyMode, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectedIdentify(patterns, identifyMode, prevIdentifyMode, callback, asyncState);
        }

        public Garlazo.Data.Scan.Software.SoftwareIdentifyEventArgs[] EndSelectedIdentify(System.IAsyncResult result) {
            return base.Channel.EndSelectedIdentify(result);
        }

        /// <summary>
        /// Sends one pattern and one stamp and returns the service's bool. Nothing is evaluated
        /// locally.
        /// </summary>
        public bool TestIdentify(Garlazo.Database.Tables.SpaDefinition pattern, Garlazo.Database.Tables.SoftwareStamp stamp) {
            return base.Channel.TestIdentify(pattern, stamp);
        }

        public System.IAsyncResult BeginTestIdentify(Garlazo.Database.Tables.SpaDefinition pattern, Garlazo.Database.Tables.SoftwareStamp stamp, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestIdentify(pattern, stamp, callback, asyncState);
        }

        public bool EndTestIdentify(System.IAsyncResult result) {
            return base.Channel.EndTestIdentify(result);
        }

        /// <summary>
        /// The parallel flag only travels to the service. This client sends and waits for a single
        /// request either way.
        /// </summary>
        public Garlazo.Database.Tables.SoftwareStamp[] GetIdentifiedStamps(Garlazo.Database.Tables.SpaDefinition pattern, Garlazo.Database.Tables.SoftwareStamp[] stamps, bool parallel) {
            return base.Channel.GetIdentifiedStamps(pattern, stamps, parallel);
        }

        public System.IAsyncResult BeginGetIdentifiedStamps(Garlazo.Database.Tables.SpaDefinition pattern, Garlazo.Database.Tables.SoftwareStamp[] stamps, bool parallel, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetIdentifiedStamps(pattern, stamps, parallel, callback, asyncState);
        }

        public Garlazo.Database.Tables.SoftwareStamp[] EndGetIdentifiedStamps(System.IAsyncResult result) {
            return base.Channel.EndGetIdentifiedStamps(result);
        }

        /// <summary>
        /// Sends a pattern array and one stamp, and receives a SpaDefinition array back. Use the
        /// returned instances; the input array is not modified.
        /// </summary>
        public Garlazo.Database.Tables.SpaDefinition[] GetIdentifyingPatterns(Garlazo.Database.Tables.SpaDefinition[] patterns, Garlazo.Database.Tables.SoftwareStamp stamp) {
            return base.Channel.GetIdentifyingPatterns(patterns, stamp);
        }

        public System.IAsyncResult BeginGetIdentifyingPatterns(Garlazo.Database.Tables.SpaDefinition[] patterns, Garlazo.Database.Tables.SoftwareStamp stamp, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetIdentifyingPatterns(patterns, stamp, callback, asyncState);
        }

        public Garlazo.Database.Tables.SpaDefinition[] EndGetIdentifyingPatterns(System.IAsyncResult result) {
            return base.Channel.EndGetIdentifyingPatterns(result);
        }

        /// <summary>
        /// Takes a whole SpaDefinition object, not an identifier, so the full object is serialized
        /// into the request.
        /// </summary>
        public int[] GetComputerIdsBySoftwareDefinition(Garlazo.Database.Tables.SpaDefinition definition) {
            return base.Channel.GetComputerIdsBySoftwareDefinition(definition);
        }

        public System.IAsyncResult BeginGetComputerIdsBySoftwareDefinition(Garlazo.Database.Tables.SpaDefinition definition, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetComputerIdsBySoftwareDefinition(definition, callback, asyncState);
        }

        public int[] EndGetComputerIdsBySoftwareDefinition(System.IAsyncResult result) {
            return base.Channel.EndGetComputerIdsBySoftwareDefinition(result);
        }

        /// <summary>
        /// The export comes back as one string in a single reply. Large exports must fit both
        /// MaxReceivedMessageSize and the reader quota on string content length.
        /// </summary>
        public string ExportSoftwarePatterns(bool publishMode) {
            return base.Channel.ExportSoftwarePatterns(publishMode);
        }

        public System.IAsyncResult BeginExportSoftwarePatterns(bool publishMode, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginExportSoftwarePatterns(publishMode, callback, asyncState);
        }

        public string EndExportSoftwarePatterns(System.IAsyncResult result) {
            return base.Channel.EndExportSoftwarePatterns(result);
        }

        /// <summary>
        /// data is sent inline with three bool switches. The byte array must fit the service side's
        /// size quotas, and the status object returned is produced entirely by the service.
        /// </summary>
        public Garlazo.Data.Software.Patterns.SoftwarePatternsStatus ImportSoftwarePatterns(byte[] data, bool packed, bool publicOnly, bool forceUpdate) {
            return base.Channel.ImportSoftwarePatterns(data, packed, publicOnly, forceUpdate);
        }

        public System.IAsyncResult BeginImportSoftwarePatterns(byte[] data, bool packed, bool publicOnly, bool forceUpdate, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginImportSoftwarePatterns(data, packed, publicOnly, forceUpdate, callback, asyncState);
        }

        public Garlazo.Data.Software.Patterns.SoftwarePatternsStatus EndImportSoftwarePatterns(System.IAsyncResult result) {
            return base.Channel.EndImportSoftwarePatterns(result);
        }

        /// <summary>
        /// mode and format are free strings, not enums, so a misspelled value compiles and reaches
        /// the service unchanged.
        /// </summary>
        public string GetUpdatePatternsUrl(string mode, string format, bool forceUpdate) {
            return base.Channel.GetUpdatePatternsUrl(mode, format, forceUpdate);
        }

        public System.IAsyncResult BeginGetUpdatePatternsUrl(string mode, string format, bool forceUpdate, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUpdatePatternsUrl(mode, format, forceUpdate, callback, asyncState);
        }

        public string EndGetUpdatePatternsUrl(System.IAsyncResult result) {
            return base.Channel.EndGetUpdatePatternsUrl(result);
        }

        /// <summary>
        /// Returns a FileTypeManager object built from the reply. It pairs with UpdateFileTypes,
        /// which takes the same type back.
        /// </summary>
        public Garlazo.Data.Scan.Software.Storage.FileTypeManager GetFileTypeManager() {
            return base.Channel.GetFileTypeManager();
        }

        public System.IAsyncResult BeginGetFileTypeManager(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFileTypeManager(callback, asyncState);
        }

        public Garlazo.Data.Scan.Software.Storage.FileTypeManager EndGetFileTypeManager(System.IAsyncResult result) {
            return base.Channel.EndGetFileTypeManager(result);
        }

        /// <summary>
        /// Sends the whole FileTypeManager in one message. The void result means a failure is
        /// reported only by an exception.
        /// </summary>
        public void UpdateFileTypes(Garlazo.Data.Scan.Software.Storage.FileTypeManager fmgr) {
            base.Channel.UpdateFileTypes(fmgr);
        }

        public System.IAsyncResult BeginUpdateFileTypes(Garlazo.Data.Scan.Software.Storage.FileTypeManager fmgr, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateFileTypes(fmgr, callback, asyncState);
        }

        public void EndUpdateFileTypes(System.IAsyncResult result) {
            base.Channel.EndUpdateFileTypes(result);
        }

        /// <summary>
        /// Returns SdaFileExtension rows for the id array.
        /// </summary>
        public Garlazo.Database.Tables.SdaFileExtension[] GetFileExtensions(int[] id) {
            return base.Channel.GetFileExtensions(id);
        }

        public System.IAsyncResult BeginGetFileExtensions(int[] id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFileExtensions(id, callback, asyncState);
        }

        public Garlazo.Database.Tables.SdaFileExtension[] EndGetFileExtensions(System.IAsyncResult result) {
            return base.Channel.EndGetFileExtensions(result);
        }

        /// <summary>
        /// Void set operation. Unlike the pattern set calls, it returns no updated rows, so the
        /// caller re-reads through GetFileExtensions to see the stored state.
        /// </summary>
        public void SetFileExtensions(Garlazo.Database.Tables.SdaFileExtension[] fileExtensions) {
            base.Channel.SetFileExtensions(fileExtensions);
        }

        public System.IAsyncResult BeginSetFileExtensions(Garlazo.Database.Tables.SdaFileExtension[] fileExtensions, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetFileExtensions(fileExtensions, callback, asyncState);
        }

        public void EndSetFileExtensions(System.IAsyncResult result) {
            base.Channel.EndSetFileExtensions(result);
        }

        /// <summary>
        /// Forwards identifiers untouched, and the int reply comes straight back.
        /// </summary>
        public int DeleteFileExtensions(int[] id) {
            return base.Channel.DeleteFileExtensions(id);
        }

        public System.IAsyncResult BeginDeleteFileExtensions(int[] id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteFileExtensions(id, callback, asyncState);
        }

        public int EndDeleteFileExtensions(System.IAsyncResult result) {
            return base.Channel.EndDeleteFileExtensions(result);
        }

        /// <summary>
        /// Returns SdaFileTypeInfo objects, the same type SetFileTypes takes.
        /// </summary>
        public Garlazo.Data.Scan.Software.SdaFileTypeInfo[] GetFileTypes(int[] id) {
            return base.Channel.GetFileTypes(id);
        }

        public System.IAsyncResult BeginGetFileTypes(int[] id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFileTypes(id, callback, asyncState);
        }

        public Garlazo.Data.Scan.Software.SdaFileTypeInfo[] EndGetFileTypes(System.IAsyncResult result) {
            return base.Channel.EndGetFileTypes(result);
        }

        /// <summary>
        /// Void call; read back through GetFileTypes to see what the service stored.
        /// </summary>
        public void SetFileTypes(Garlazo.Data.Scan.Software.SdaFileTypeInfo[] fileType) {
            base.Channel.SetFileTypes(fileType);
        }

        public System.IAsyncResult BeginSetFileTypes(Garlazo.Data.Scan.Software.SdaFileTypeInfo[] fileType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetFileTypes(fileType, callback, asyncState);
        }

        public void EndSetFileTypes(System.IAsyncResult result) {
            base.Channel.EndSetFileTypes(result);
        }

        /// <summary>
        /// File type identifiers go out unchanged; the int result is the service's.
        /// </summary>
        public int DeleteFileTypes(int[] id) {
            return base.Channel.DeleteFileTypes(id);
        }

        public System.IAsyncResult BeginDeleteFileTypes(int[] id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteFileTypes(id, callback, asyncState);
        }

        public int EndDeleteFileTypes(System.IAsyncResult result) {
            return base.Channel.EndDeleteFileTypes(result);
        }

        /// <summary>
        /// Void operation over an id array, the opposite member of the pair with IncludeFiles. Both
        /// take the same kind of argument.
        /// </summary>
        public void SkipFiles(int[] id) {
            base.Channel.SkipFiles(id);
        }

        public System.IAsyncResult BeginSkipFiles(int[] id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSkipFiles(id, callback, asyncState);
        }

        public void EndSkipFiles(System.IAsyncResult result) {
            base.Channel.EndSkipFiles(result);
        }

        /// <summary>
        /// Same signature as SkipFiles. Passing the same ids to each is the way to switch between
        /// the two states the service keeps.
        /// </summary>
        public void IncludeFiles(int[] id) {
            base.Channel.IncludeFiles(id);
        }

        public System.IAsyncResult BeginIncludeFiles(int[] id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIncludeFiles(id, callback, asyncState);
        }

        public void EndIncludeFiles(System.IAsyncResult result) {
            base.Channel.EndIncludeFiles(result);
        }

        /// <summary>
        /// Returns an int from the service, unlike SkipFiles and IncludeFiles, which return
        /// nothing.
        /// </summary>
        public int DeleteFiles(int[] id) {
            return base.Channel.DeleteFiles(id);
        }

        public System.IAsyncResult BeginDeleteFiles(int[] id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteFiles(id, callback, asyncState);
        }

        public int EndDeleteFiles(System.IAsyncResult result) {
            return base.Channel.EndDeleteFiles(result);
        }

        /// <summary>
        /// Stamp-level counterpart of SkipFiles, with the same void signature over an id array.
        /// </summary>
        public void SkipFileStamps(int[] id) {
            base.Channel.SkipFileStamps(id);
        }

        public System.IAsyncResult BeginSkipFileStamps(int[] id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSkipFileStamps(id, callback, asyncState);
        }

        public void EndSkipFileStamps(System.IAsyncResult result) {
            base.Channel.EndSkipFileStamps(result);
        }

        /// <summary>
        /// Pairs with SkipFileStamps over the same kind of identifiers.
        /// </summary>
        public void IncludeFileStamps(int[] id) {
            base.Channel.IncludeFileStamps(id);
        }

        public System.IAsyncResult BeginIncludeFileStamps(int[] id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIncludeFileStamps(id, callback, asyncState);
        }

        public void EndIncludeFileStamps(System.IAsyncResult result) {
            base.Channel.EndIncludeFileStamps(result);
        }

        /// <summary>
        /// Takes the ReportContext object itself, so the caller must keep the context from
        /// CreateFileDetailsReport to be able to release it here.
        /// </summary>
        public void DeleteReport(Garlazo.Database.Reports.ReportContext context) {
            base.Channel.DeleteReport(context);
        }

        public System.IAsyncResult BeginDeleteReport(Garlazo.Database.Reports.ReportContext context, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteReport(context, callback, asyncState);
        }

        public void EndDeleteReport(System.IAsyncResult result) {
            base.Channel.EndDeleteReport(result);
        }

        /// <summary>
        /// Returns a ReportContext that GetFileDetailsRows accepts and DeleteReport later takes
        /// back. These three calls share that object across round trips.
        /// </summary>
        public Garlazo.Database.Reports.ReportContext CreateFileDetailsReport(Garlazo.Data.Scan.Software.FileDetailsType reportType, int[] idScan) {
            return base.Channel.CreateFileDetailsReport(reportType, idScan);
        }

        public System.IAsyncResult BeginCreateFileDetailsReport(Garlazo.Data.Scan.Software.FileDetailsType reportType, int[] idScan, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateFileDetailsReport(reportType, idScan, callback, asyncState);
        }

        public Garlazo.Database.Reports.ReportContext EndCreateFileDetailsReport(System.IAsyncResult result) {
            return base.Channel.EndCreateFileDetailsReport(result);
        }

        /// <summary>
        /// Takes a context and returns a tuple whose second item is again a ReportContext. The
        /// types therefore let each returned context be fed into the next call for the following
        /// range of rows. first and count are sent as given, with no range check here.
        /// </summary>
        public System.Tuple<Garlazo.Data.Scan.Software.ScanFileDetails[], Garlazo.Database.Reports.ReportContext> GetFileDetailsRows(Garlazo.Database.Reports.ReportContext context, int first, int count) {
            return base.Channel.GetFileDetailsRows(context, first, count);
        }

        public System.IAsyncResult BeginGetFileDetailsRows(Garlazo.Database.Reports.ReportContext context, int first, int count, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFileDetailsRows(context, first, count, callback, asyncState);
        }

        public System.Tuple<Garlazo.Data.Scan.Software.ScanFileDetails[], Garlazo.Database.Reports.ReportContext> EndGetFileDetailsRows(System.IAsyncResult result) {
            return base.Channel.EndGetFileDetailsRows(result);
        }

        /// <summary>
        /// itemCountLimit is sent as given. This client does not trim or pad the returned array to
        /// match it.
        /// </summary>
        public Garlazo.Data.Scan.LatestScanInfo[] GetMostOldScanInfo(int itemCountLimit) {
            return base.Channel.GetMostOldScanInfo(itemCountLimit);
        }

        public System.IAsyncResult BeginGetMostOldScanInfo(int itemCountLimit, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMostOldScanInfo(itemCountLimit, callback, asyncState);
        }

        public Garlazo.Data.Scan.LatestScanInfo[] EndGetMostOldScanInfo(System.IAsyncResult result) {
            return base.Channel.EndGetMostOldScanInfo(result);
        }

        /// <summary>
        /// Returns the settings object in the form SetAutoMaintenanceSettings takes back.
        /// </summary>
        public Garlazo.Data.Scan.Software.SoftwareAutoMaintenanceSettings GetAutoMaintenanceSettings() {
            return base.Channel.GetAutoMaintenanceSettings();
        }

        public System.IAsyncResult BeginGetAutoMaintenanceSettings(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAutoMaintenanceSettings(callback, asyncState);
        }

        public Garlazo.Data.Scan.Software.SoftwareAutoMaintenanceSettings EndGetAutoMaintenanceSettings(System.IAsyncResult result) {
            return base.Channel.EndGetAutoMaintenanceSettings(result);
        }

        /// <summary>
        /// Sends the whole settings object at once. Read it with GetAutoMaintenanceSettings and
        /// change it before sending, so no other field is lost.
        /// </summary>
        public void SetAutoMaintenanceSettings(Garlazo.Data.Scan.Software.SoftwareAutoMaintenanceSettings softwareAutoMaintenanceSettings) {
            base.Channel.SetAutoMaintenanceSettings(softwareAutoMaintenanceSettings);
        }

        public System.IAsyncResult BeginSetAutoMaintenanceSettings(Garlazo.Data.Scan.Software.SoftwareAutoMaintenanceSettings softwareAutoMaintenanceSettings, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetAutoMaintenanceSettings(softwareAutoMaintenanceSettings, callback, asyncState);
        }

        public void EndSetAutoMaintenanceSettings(System.IAsyncResult result) {
            base.Channel.EndSetAutoMaintenanceSettings(result);
        }

        /// <summary>
        /// Takes no filter, so the entire result set travels in one reply. It has to fit the client
        /// binding's received-size quota.
        /// </summary>
        public Garlazo.Database.Tables.SdaScan[] GetAllScans() {
            return base.Channel.GetAllScans();
        }

        public System.IAsyncResult BeginGetAllScans(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllScans(callback, asyncState);
        }

        public Garlazo.Database.Tables.SdaScan[] EndGetAllScans(System.IAsyncResult result) {
            return base.Channel.EndGetAllScans(result);
        }

        /// <summary>
        /// Like GetAllScans, this fetches everything in a single reply, subject to the same size
        /// quota.
        /// </summary>
        public Garlazo.Database.Tables.SdaAuditScan[] GetAllAuditScans() {
            return base.Channel.GetAllAuditScans();
        }

        public System.IAsyncResult BeginGetAllAuditScans(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllAuditScans(callback, asyncState);
        }

        public Garlazo.Database.Tables.SdaAuditScan[] EndGetAllAuditScans(System.IAsyncResult result) {
            return base.Channel.EndGetAllAuditScans(result);
        }

        /// <summary>
        /// Audit-side twin of GetScanAttributeIdentifiers, with owners and templates arrays
        /// forwarded unchanged.
        /// </summary>
        public int[] GetAuditAttributeIdentifiers(int[] owners, int[] templates) {
            return base.Channel.GetAuditAttributeIdentifiers(owners, templates);
        }

        public System.IAsyncResult BeginGetAuditAttributeIdentifiers(int[] owners, int[] templates, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAuditAttributeIdentifiers(owners, templates, callback, asyncState);
        }

        public int[] EndGetAuditAttributeIdentifiers(System.IAsyncResult result) {
            return base.Channel.EndGetAuditAttributeIdentifiers(result);
        }

        /// <summary>
        /// Audit counterpart of GetScanExtendedAttributes, forwarding the noReadBinaryData bool as
        /// given.
        /// </summary>
        public Garlazo.Data.Attributes.AttributeData[] GetAuditExtendedAttributes(int[] attributes, bool noReadBinaryData) {
            return base.Channel.GetAuditExtendedAttributes(attributes, noReadBinaryData);
        }

        public System.IAsyncResult BeginGetAuditExtendedAttributes(int[] attributes, bool noReadBinaryData, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAuditExtendedAttributes(attributes, noReadBinaryData, callback, asyncState);
        }

        public Garlazo.Data.Attributes.AttributeData[] EndGetAuditExtendedAttributes(System.IAsyncResult result) {
            return base.Channel.EndGetAuditExtendedAttributes(result);
        }

        /// <summary>
        /// Returns SdaAuditAttribute rows for the identifiers given.
        /// </summary>
        public Garlazo.Database.Tables.SdaAuditAttribute[] GetAuditAttributes(int[] attributes) {
            return base.Channel.GetAuditAttributes(attributes);
        }

        public System.IAsyncResult BeginGetAuditAttributes(int[] attributes, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAuditAttributes(attributes, callback, asyncState);
        }

        public Garlazo.Database.Tables.SdaAuditAttribute[] EndGetAuditAttributes(System.IAsyncResult result) {
            return base.Channel.EndGetAuditAttributes(result);
        }

        /// <summary>
        /// Sends owner, rows and deleteOther together. The int array in the reply is the service's;
        /// the rows passed in remain unmodified.
        /// </summary>
        public int[] SetAuditAttributes(int idOwner, Garlazo.Database.Tables.SdaAuditAttribute[] attributes, bool deleteOther) {
            return base.Channel.SetAuditAttributes(idOwner, attributes, deleteOther);
        }

        public System.IAsyncResult BeginSetAuditAttributes(int idOwner, Garlazo.Database.Tables.SdaAuditAttribute[] attributes, bool deleteOther, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetAuditAttributes(idOwner, attributes, deleteOther, callback, asyncState);
        }

        public int[] EndSetAuditAttributes(System.IAsyncResult result) {
            return base.Channel.EndSetAuditAttributes(result);
        }

        /// <summary>
        /// Forwards attribute identifiers; the int comes from the service.
        /// </summary>
        public int DeleteAuditAttributes(int[] idAttributes) {
            return base.Channel.DeleteAuditAttributes(idAttributes);
        }

        public System.IAsyncResult BeginDeleteAuditAttributes(int[] idAttributes, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteAuditAttributes(idAttributes, callback, asyncState);
        }

        public int EndDeleteAuditAttributes(System.IAsyncResult result) {
            return base.Channel.EndDeleteAuditAttributes(result);
        }

        /// <summary>
        /// long return, so values beyond the int range survive. The service computes it.
        /// </summary>
        public long GetAuditAttributeBinarySize(int idAttribute) {
            return base.Channel.GetAuditAttributeBinarySize(idAttribute);
        }

        public System.IAsyncResult BeginGetAuditAttributeBinarySize(int idAttribute, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAuditAttributeBinarySize(idAttribute, callback, asyncState);
        }

        public long EndGetAuditAttributeBinarySize(System.IAsyncResult result) {
            return base.Channel.EndGetAuditAttributeBinarySize(result);
        }

        /// <summary>
        /// No arguments; every call costs a full round trip, since nothing is cached here.
        /// </summary>
        public Garlazo.Data.Attributes.AttributeUsage[] GetAuditAttributeUsage() {
            return base.Channel.GetAuditAttributeUsage();
        }

        public System.IAsyncResult BeginGetAuditAttributeUsage(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAuditAttributeUsage(callback, asyncState);
        }

        public Garlazo.Data.Attributes.AttributeUsage[] EndGetAuditAttributeUsage(System.IAsyncResult result) {
            return base.Channel.EndGetAuditAttributeUsage(result);
        }

        /// <summary>
        /// Sends one license identifier, the relation rows and deleteOther in a single request. The
        /// int reply is the service's.
        /// </summary>
        public int SetLicenseLocationsRelations(int idLicense, Garlazo.Database.Tables.LicItemLocation[] relations, bool deleteOther) {
            return base.Channel.SetLicenseLocationsRelations(idLicense, relations, deleteOther);
        }

        public System.IAsyncResult BeginSetLicenseLocationsRelations(int idLicense, Garlazo.Database.Tables.LicItemLocation[] relations, bool deleteOther, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetLicenseLocationsRelations(idLicense, relations, deleteOther, callback, asyncState);
        }

        public int EndSetLicenseLocationsRelations(System.IAsyncResult result) {
            return base.Channel.EndSetLicenseLocationsRelations(result);
        }

        /// <summary>
        /// onlyDefault is forwarded as given. The LicItemLocation array is built by the service.
        /// </summary>
        public Garlazo.Database.Tables.LicItemLocation[] GetLicenseLocationsRelations(int idLicense, bool onlyDefault) {
            return base.Channel.GetLicenseLocationsRelations(idLicense, onlyDefault);
        }

        public System.IAsyncResult BeginGetLicenseLocationsRelations(int idLicense, bool onlyDefault, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLicenseLocationsRelations(idLicense, onlyDefault, callback, asyncState);
        }

        public Garlazo.Database.Tables.LicItemLocation[] EndGetLicenseLocationsRelations(System.IAsyncResult result) {
            return base.Channel.EndGetLicenseLocationsRelations(result);
        }

        /// <summary>
        /// newMainLocation is nullable, so null reaches the service as a distinct value alongside
        /// the removeCurrentMainLocation flag. Several licences are handled in one request.
        /// </summary>
        public void SetLicensesMainLocation(int[] licensesIds, System.Nullable<int> newMainLocation, bool removeCurrentMainLocation) {
            base.Channel.SetLicensesMainLocation(licensesIds, newMainLocation, removeCurrentMainLocation);
        }

        public System.IAsyncResult BeginSetLicensesMainLocation(int[] licensesIds, System.Nullable<int> newMainLocation, bool removeCurrentMainLocation, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetLicensesMainLocation(licensesIds, newMainLocation, removeCurrentMainLocation, callback, asyncState);
        }

        public void EndSetLicensesMainLocation(System.IAsyncResult result) {
            base.Channel.EndSetLicensesMainLocation(result);
        }

        /// <summary>
        /// types is an array of nullable ints, so individual elements can themselves be null. Each
        /// element is serialized as given, null included.
        /// </summary>
        public int[] GetLicensesNotesIdentifiers(int[] owners, System.Nullable<int>[] types) {
            return base.Channel.GetLicensesNotesIdentifiers(owners, types);
        }

        public System.IAsyncResult BeginGetLicensesNotesIdentifiers(int[] owners, System.Nullable<int>[] types, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLicensesNotesIdentifiers(owners, types, callback, asyncState);
        }

        public int[] EndGetLicensesNotesIdentifiers(System.IAsyncResult result) {
            return base.Channel.EndGetLicensesNotesIdentifiers(result);
        }

        /// <summary>
        /// Returns NoteData objects. GetLicenseNotes takes the same kind of identifiers and returns
        /// LicItemNote rows instead.
        /// </summary>
        public Garlazo.Data.Notes.NoteData[] GetLicenseExtendedNotes(int[] notes) {
            return base.Channel.GetLicenseExtendedNotes(notes);
        }

        public System.IAsyncResult BeginGetLicenseExtendedNotes(int[] notes, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLicenseExtendedNotes(notes, callback, asyncState);
        }

        public Garlazo.Data.Notes.NoteData[] EndGetLicenseExtendedNotes(System.IAsyncResult result) {
            return base.Channel.EndGetLicenseExtendedNotes(result);
        }

        /// <summary>
        /// Table-row form of the notes, paired in type with SetLicenseNotes.
        /// </summary>
        public Garlazo.Database.Tables.LicItemNote[] GetLicenseNotes(int[] notes) {
            return base.Channel.GetLicenseNotes(notes);
        }

        public System.IAsyncResult BeginGetLicenseNotes(int[] notes, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLicenseNotes(notes, callback, asyncState);
        }

        public Garlazo.Database.Tables.LicItemNote[] EndGetLicenseNotes(System.IAsyncResult result) {
            return base.Channel.EndGetLicenseNotes(result);
        }

        /// <summary>
        /// noteTime is a nullable DateTime. The DataContract serializer writes a UTC value with a Z
        /// suffix, a local value with its offset, and an unspecified one with neither, so the same
        /// clock time can reach the service as different instants depending on DateTimeKind.
        /// </summary>
        public int[] CreateLicenseNotes(int[] owners, string title, System.Nullable<int> idType, System.Nullable<System.DateTime> noteTime, string note) {
            return base.Channel.CreateLicenseNotes(owners, title, idType, noteTime, note);
        }

        public System.IAsyncResult BeginCreateLicenseNotes(int[] owners, string title, System.Nullable<int> idType, System.Nullable<System.DateTime> noteTime, string note, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateLicenseNotes(owners, title, idType, noteTime, note, callback, asyncState);
        }

        public int[] EndCreateLicenseNotes(System.IAsyncResult result) {
            return base.Channel.EndCreateLicenseNotes(result);
        }

        /// <summary>
        /// Sends the owner, note rows and deleteOther together. The int array reply comes from the
        /// service; the input rows are not updated.
        /// </summary>
        public int[] SetLicenseNotes(int idOwner, Garlazo.Database.Tables.LicItemNote[] notes, bool deleteOther) {
            return base.Channel.SetLicenseNotes(idOwner, notes, deleteOther);
        }

        public System.IAsyncResult BeginSetLicenseNotes(int idOwner, Garlazo.Database.Tables.LicItemNote[] notes, bool deleteOther, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetLicenseNotes(idOwner, notes, deleteOther, callback, asyncState);
        }

        public int[] EndSetLicenseNotes(System.IAsyncResult result) {
            return base.Channel.EndSetLicenseNotes(result);
        }

        /// <summary>
        /// Note identifiers are forwarded; the int reply is passed back.
        /// </summary>
        public int DeleteLicenseNotes(int[] idNotes) {
            return base.Channel.DeleteLicenseNotes(idNotes);
        }

        public System.IAsyncResult BeginDeleteLicenseNotes(int[] idNotes, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteLicenseNotes(idNotes, callback, asyncState);
        }

        public int EndDeleteLicenseNotes(System.IAsyncResult result) {
            return base.Channel.EndDeleteLicenseNotes(result);
        }

        /// <summary>
        /// Returns LicItemNoteType rows for the types array.
        /// </summary>
        public Garlazo.Database.Tables.LicItemNoteType[] GetLicenseNoteTypes(int[] types) {
            return base.Channel.GetLicenseNoteTypes(types);
        }

        public System.IAsyncResult BeginGetLicenseNoteTypes(int[] types, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLicenseNoteTypes(types, callback, asyncState);
        }

        public Garlazo.Database.Tables.LicItemNoteType[] EndGetLicenseNoteTypes(System.IAsyncResult result) {
            return base.Channel.EndGetLicenseNoteTypes(result);
        }

        /// <summary>
        /// Sends a name and icon bytes; the icon counts against the binding's message size limits.
        /// </summary>
        public int CreateLicenseNoteType(string name, byte[] icon) {
            return base.Channel.CreateLicenseNoteType(name, icon);
        }

        public System.IAsyncResult BeginCreateLicenseNoteType(string name, byte[] icon, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateLicenseNoteType(name, icon, callback, asyncState);
        }

        public int EndCreateLicenseNoteType(System.IAsyncResult result) {
            return base.Channel.EndCreateLicenseNoteType(result);
        }

        /// <summary>
        /// Takes the type identifier followed by the same name and icon as creation. The bool reply
        /// is unchanged.
        /// </summary>
        public bool UpdateLicenseNoteType(int idType, string name, byte[] icon) {
            return base.Channel.UpdateLicenseNoteType(idType, name, icon);
        }

        public System.IAsyncResult BeginUpdateLicenseNoteType(int idType, string name, byte[] icon, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateLicenseNoteType(idType, name, icon, callback, asyncState);
        }

        public bool EndUpdateLicenseNoteType(System.IAsyncResult result) {
            return base.Channel.EndUpdateLicenseNoteType(result);
        }

        /// <summary>
        /// Forwards the identifiers, and the int result is the service's.
        /// </summary>
        public int DeleteLicenseNoteTypes(int[] types) {
            return base.Channel.DeleteLicenseNoteTypes(types);
        }

        public System.IAsyncResult BeginDeleteLicenseNoteTypes(int[] types, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteLicenseNoteTypes(types, callback, asyncState);
        }

        public int EndDeleteLicenseNoteTypes(System.IAsyncResult result) {
            return base.Channel.EndDeleteLicenseNoteTypes(result);
        }

        /// <summary>
        /// Nullable int reply: test HasValue before reading it.
        /// </summary>
        public System.Nullable<int> FindLicenseNoteType(string name) {
            return base.Channel.FindLicenseNoteType(name);
        }

        public System.IAsyncResult BeginFindLicenseNoteType(string name, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFindLicenseNoteType(name, callback, asyncState);
        }

        public System.Nullable<int> EndFindLicenseNoteType(System.IAsyncResult result) {
            return base.Channel.EndFindLicenseNoteType(result);
        }

        /// <summary>
        /// Takes a single SoftwarePatternType value rather than the flags type used elsewhere, so
        /// only one pattern type can be named per call.
        /// </summary>
        public int[] GetEquipmentOfPatterns(int[] idPattern, Garlazo.Database.Tables.SoftwarePatternType patternType) {
            return base.Channel.GetEquipmentOfPatterns(idPattern, patternType);
        }

        public System.IAsyncResult BeginGetEquipmentOfPatterns(int[] idPattern, Garlazo.Database.Tables.SoftwarePatternType patternType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetEquipmentOfPatterns(idPattern, patternType, callback, asyncState);
        }

        public int[] EndGetEquipmentOfPatterns(System.IAsyncResult result) {
            return base.Channel.EndGetEquipmentOfPatterns(result);
        }

        /// <summary>
        /// Returns a string array. The allowArchived flag is the only input and goes through
        /// unchanged.
        /// </summary>
        public string[] GetAllLicenseTags(bool allowArchived) {
            return base.Channel.GetAllLicenseTags(allowArchived);
        }

        public System.IAsyncResult BeginGetAllLicenseTags(bool allowArchived, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllLicenseTags(allowArchived, callback, asyncState);
        }

        public string[] EndGetAllLicenseTags(System.IAsyncResult result) {
            return base.Channel.EndGetAllLicenseTags(result);
        }

        /// <summary>
        /// Returns user identifiers for one licence. For richer objects, see
        /// GetUsersDisplayDataOfLicense and GetUsersOfLicenses.
        /// </summary>
        public int[] GetUsersOfLicense(int idLicense) {
            return base.Channel.GetUsersOfLicense(idLicense);
        }

        public System.IAsyncResult BeginGetUsersOfLicense(int idLicense, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUsersOfLicense(idLicense, callback, asyncState);
        }

        public int[] EndGetUsersOfLicense(System.IAsyncResult result) {
            return base.Channel.EndGetUsersOfLicense(result);
        }

        /// <summary>
        /// Sends one user identifier, a licence identifier array and deleteOther. The int reply is
        /// the service's.
        /// </summary>
        public int SetLicensesOfUser(int idUser, int[] licenses, bool deleteOther) {
            return base.Channel.SetLicensesOfUser(idUser, licenses, deleteOther);
        }

        public System.IAsyncResult BeginSetLicensesOfUser(int idUser, int[] licenses, bool deleteOther, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetLicensesOfUser(idUser, licenses, deleteOther, callback, asyncState);
        }

        public int EndSetLicensesOfUser(System.IAsyncResult result) {
            return base.Channel.EndSetLicensesOfUser(result);
        }

        /// <summary>
        /// Returns inventory identifiers for one licence. GetInventoryInfoOfLicense gives object
        /// data for the same licence identifier.
        /// </summary>
        public int[] GetInventoryOfLicense(int idLicense) {
            return base.Channel.GetInventoryOfLicense(idLicense);
        }

        public System.IAsyncResult BeginGetInventoryOfLicense(int idLicense, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetInventoryOfLicense(idLicense, callback, asyncState);
        }

        public int[] EndGetInventoryOfLicense(System.IAsyncResult result) {
            return base.Channel.EndGetInventoryOfLicense(result);
        }

        /// <summary>
        /// Batched form over several licences, returning LicItemUser rows instead of bare
        /// identifiers.
        /// </summary>
        public Garlazo.Database.Tables.LicItemUser[] GetUsersOfLicenses(int[] licenses) {
            return base.Channel.GetUsersOfLicenses(licenses);
        }

        public System.IAsyncResult BeginGetUsersOfLicenses(int[] licenses, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUsersOfLicenses(licenses, callback, asyncState);
        }

        public Garlazo.Database.Tables.LicItemUser[] EndGetUsersOfLicenses(System.IAsyncResult result) {
            return base.Channel.EndGetUsersOfLicenses(result);
        }

        /// <summary>
        /// Returns UserDisplayDataPrivileges objects for one licence, built by the service.
        /// </summary>
        public Garlazo.Data.Core.User.UserDisplayDataPrivileges[] GetUsersDisplayDataOfLicense(int idLicense) {
            return base.Channel.GetUsersDisplayDataOfLicense(idLicense);
        }

        public System.IAsyncResult BeginGetUsersDisplayDataOfLicense(int idLicense, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUsersDisplayDataOfLicense(idLicense, callback, asyncState);
        }

        public Garlazo.Data.Core.User.UserDisplayDataPrivileges[] EndGetUsersDisplayDataOfLicense(System.IAsyncResult result) {
            return base.Channel.EndGetUsersDisplayDataOfLicense(result);
        }

        /// <summary>
        /// Returns InventoryInfoPrivileges objects for one licence.
        /// </summary>
        public Garlazo.Data.Core.Inventory.InventoryInfoPrivileges[] GetInventoryInfoOfLicense(int idLicense) {
            return base.Channel.GetInventoryInfoOfLicense(idLicense);
        }

        public System.IAsyncResult BeginGetInventoryInfoOfLicense(int idLicense, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetInventoryInfoOfLicense(idLicense, callback, asyncState);
        }

        public Garlazo.Data.Core.Inventory.InventoryInfoPrivileges[] EndGetInventoryInfoOfLicense(System.IAsyncResult result) {
            return base.Channel.EndGetInventoryInfoOfLicense(result);
        }

        /// <summary>
        /// Batched over licence identifiers, returning LicItemInventory rows.
        /// </summary>
        public Garlazo.Database.Tables.LicItemInventory[] GetInventoriesOfLicenses(int[] licenses) {
            return base.Channel.GetInventoriesOfLicenses(licenses);
        }

        public System.IAsyncResult BeginGetInventoriesOfLicenses(int[] licenses, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetInventoriesOfLicenses(licenses, callback, asyncState);
        }

        public Garlazo.Database.Tables.LicItemInventory[] EndGetInventoriesOfLicenses(System.IAsyncResult result) {
            return base.Channel.EndGetInventoriesOfLicenses(result);
        }

        /// <summary>
        /// Takes a single licence identifier and returns LicItemInventoryInfo objects. Compare
        /// GetInventoriesOfLicenses for the batched row form.
        /// </summary>
        public Garlazo.Data.Scan.Software.Data.LicItemInventoryInfo[] GetInventoriesOfLicenseInfo(int license) {
            return base.Channel.GetInventoriesOfLicenseInfo(license);
        }

        public System.IAsyncResult BeginGetInventoriesOfLicenseInfo(int license, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetInventoriesOfLicenseInfo(license, callback, asyncState);
        }

        public Garlazo.Data.Scan.Software.Data.LicItemInventoryInfo[] EndGetInventoriesOfLicenseInfo(System.IAsyncResult result) {
            return base.Channel.EndGetInventoriesOfLicenseInfo(result);
        }

        /// <summary>
        /// Returns one DateRange for the whole id array, not one per identifier.
        /// </summary>
        public Garlazo.Data.Users.DateRange GetLicenseItemsChangesDataRange(int[] ids) {
            return base.Channel.GetLicenseItemsChangesDataRange(ids);
        }

        public System.IAsyncResult BeginGetLicenseItemsChangesDataRange(int[] ids, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLicenseItemsChangesDataRange(ids, callback, asyncState);
        }

        public Garlazo.Data.Users.DateRange EndGetLicenseItemsChangesDataRange(System.IAsyncResult result) {
            return base.Channel.EndGetLicenseItemsChangesDataRange(result);
        }

        /// <summary>
        /// Returns one string built by the service. useHeadLine is forwarded as given.
        /// </summary>
        public string GetLicenseHtmlChangelog(int idLicense, bool useHeadLine) {
            return base.Channel.GetLicenseHtmlChangelog(idLicense, useHeadLine);
        }

        public System.IAsyncResult BeginGetLicenseHtmlChangelog(int idLicense, bool useHeadLine, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLicenseHtmlChangelog(idLicense, useHeadLine, callback, asyncState);
        }

        public string EndGetLicenseHtmlChangelog(System.IAsyncResult result) {
            return base.Channel.EndGetLicenseHtmlChangelog(result);
        }

        /// <summary>
        /// Returns LicItemStatus rows for the identifiers given.
        /// </summary>
        public Garlazo.Database.Tables.LicItemStatus[] GetLicenseItemStatuses(int[] ids) {
            return base.Channel.GetLicenseItemStatuses(ids);
        }

        public System.IAsyncResult BeginGetLicenseItemStatuses(int[] ids, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLicenseItemStatuses(ids, callback, asyncState);
        }

        public Garlazo.Database.Tables.LicItemStatus[] EndGetLicenseItemStatuses(System.IAsyncResult result) {
            return base.Channel.EndGetLicenseItemStatuses(result);
        }

        /// <summary>
        /// Sends a full LicItemStatus object and gets an int back. The object passed in is
        /// serialized and not updated.
        /// </summary>
        public int CreateLicenseItemStatus(Garlazo.Database.Tables.LicItemStatus licItemStatus) {
            return base.Channel.CreateLicenseItemStatus(licItemStatus);
        }

        public System.IAsyncResult BeginCreateLicenseItemStatus(Garlazo.Database.Tables.LicItemStatus licItemStatus, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateLicenseItemStatus(licItemStatus, callback, asyncState);
        }

        public int EndCreateLicenseItemStatus(System.IAsyncResult result) {
            return base.Channel.EndCreateLicenseItemStatus(result);
        }

        /// <summary>
        /// Returns the service's version of the status rows. Use the result rather than the array
        /// sent.
        /// </summary>
        public Garlazo.Database.Tables.LicItemStatus[] SetLicenseItemStatuses(Garlazo.Database.Tables.LicItemStatus[] statuses) {
            return base.Channel.SetLicenseItemStatuses(statuses);
        }

        public System.IAsyncResult BeginSetLicenseItemStatuses(Garlazo.Database.Tables.LicItemStatus[] statuses, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetLicenseItemStatuses(statuses, callback, asyncState);
        }

        public Garlazo.Database.Tables.LicItemStatus[] EndSetLicenseItemStatuses(System.IAsyncResult result) {
            return base.Channel.EndSetLicenseItemStatuses(result);
        }

        /// <summary>
        /// Maps string keys to status identifiers on the service side, with no alignment guaranteed
        /// here.
        /// </summary>
        public int[] GetLicenseStandardItemStatuses(string[] stdIds) {
            return base.Channel.GetLicenseStandardItemStatuses(stdIds);
        }

        public System.IAsyncResult BeginGetLicenseStandardItemStatuses(string[] stdIds, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLicenseStandardItemStatuses(stdIds, callback, asyncState);
        }

        public int[] EndGetLicenseStandardItemStatuses(System.IAsyncResult result) {
            return base.Channel.EndGetLicenseStandardItemStatuses(result);
        }

        /// <summary>
        /// Forwards identifiers; the int reply is unchanged.
        /// </summary>
        public int DeleteLicenseItemStatuses(int[] ids) {
            return base.Channel.DeleteLicenseItemStatuses(ids);
        }

        public System.IAsyncResult BeginDeleteLicenseItemStatuses(int[] ids, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteLicenseItemStatuses(ids, callback, asyncState);
        }

        public int EndDeleteLicenseItemStatuses(System.IAsyncResult result) {
            return base.Channel.EndDeleteLicenseItemStatuses(result);
        }

        /// <summary>
        /// Licence-side mirror of SetLicensesOfUser: one licence identifier, a user identifier
        /// array and deleteOther.
        /// </summary>
        public int SetUsersOfLicense(int idLicense, int[] users, bool deleteOther) {
            return base.Channel.SetUsersOfLicense(idLicense, users, deleteOther);
        }

        public System.IAsyncResult BeginSetUsersOfLicense(int idLicense, int[] users, bool deleteOther, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetUsersOfLicense(idLicense, users, deleteOther, callback, asyncState);
        }

        public int EndSetUsersOfLicense(System.IAsyncResult result) {
            return base.Channel.EndSetUsersOfLicense(result);
        }

        /// <summary>
        /// The notIn flag is forwarded as given together with the users array. This class does not
        /// change how the array is read.
        /// </summary>
        public int DeleteUsersOfLicense(int idLicense, int[] users, bool notIn) {
            return base.Channel.DeleteUsersOfLicense(idLicense, users, notIn);
        }

        public System.IAsyncResult BeginDeleteUsersOfLicense(int idLicense, int[] users, bool notIn, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteUsersOfLicense(idLicense, users, notIn, callback, asyncState);
        }

        public int EndDeleteUsersOfLicense(System.IAsyncResult result) {
            return base.Channel.EndDeleteUsersOfLicense(result);
        }

        /// <summary>
        /// Takes full LicItemInventory relation rows instead of the bare identifiers that
        /// SetInventoryOfLicense takes.
        /// </summary>
        public int SetInventoryOfLicenseEx(int idLicense, Garlazo.Database.Tables.LicItemInventory[] relations, bool deleteOther) {
            return base.Channel.SetInventoryOfLicenseEx(idLicense, relations, deleteOther);
        }

        public System.IAsyncResult BeginSetInventoryOfLicenseEx(int idLicense, Garlazo.Database.Tables.LicItemInventory[] relations, bool deleteOther, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetInventoryOfLicenseEx(idLicense, relations, deleteOther, callback, asyncState);
        }

        public int EndSetInventoryOfLicenseEx(System.IAsyncResult result) {
            return base.Channel.EndSetInventoryOfLicenseEx(result);
        }

        /// <summary>
        /// Keyed by an item identifier rather than a licence identifier. Takes LicItemInventory
        /// rows and the deleteUnspecified flag, forwarded unchanged.
        /// </summary>
        public int SetAssignedSoftwareLicenses(int idItem, Garlazo.Database.Tables.LicItemInventory[] relations, bool deleteUnspecified) {
            return base.Channel.SetAssignedSoftwareLicenses(idItem, relations, deleteUnspecified);
        }

        public System.IAsyncResult BeginSetAssignedSoftwareLicenses(int idItem, Garlazo.Database.Tables.LicItemInventory[] relations, bool deleteUnspecified, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetAssignedSoftwareLicenses(idItem, relations, deleteUnspecified, callback, asyncState);
        }

        public int EndSetAssignedSoftwareLicenses(System.IAsyncResult result) {
            return base.Channel.EndSetAssignedSoftwareLicenses(result);
        }

        /// <summary>
        /// Returns LicItemInventory rows for one item identifier, the same type
        /// SetAssignedSoftwareLicenses takes.
        /// </summary>
        public Garlazo.Database.Tables.LicItemInventory[] GetAssignedSoftwareLicenses(int idItem) {
            return base.Channel.GetAssignedSoftwareLicenses(idItem);
        }

        public System.IAsyncResult BeginGetAssignedSoftwareLicenses(int idItem, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAssignedSoftwareLicenses(idItem, callback, asyncState);
        }

        public Garlazo.Database.Tables.LicItemInventory[] EndGetAssignedSoftwareLicenses(System.IAsyncResult result) {
            return base.Channel.EndGetAssignedSoftwareLicenses(result);
        }

        /// <summary>
        /// The last bool parameter is named insludeNotAccepted here, unlike includeNotAccepted in
        /// SetInventoryOfLicense. Arguments are passed by position, so the name has no effect on
        /// what is sent.
        /// </summary>
        public int SetLicensesOfInventory(int idInventory, int[] licenses, bool deleteOther, bool insludeNotAccepted) {
            return base.Channel.SetLicensesOfInventory(idInventory, licenses, deleteOther, insludeNotAccepted);
        }

        public System.IAsyncResult BeginSetLicensesOfInventory(int idInventory, int[] licenses, bool deleteOther, bool insludeNotAccepted, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetLicensesOfInventory(idInventory, licenses, deleteOther, insludeNotAccepted, callback, asyncState);
        }

        public int EndSetLicensesOfInventory(System.IAsyncResult result) {
            return base.Channel.EndSetLicensesOfInventory(result);
        }

        /// <summary>
        /// Sends a licence identifier, inventory identifiers and two flags, in that order, to the
        /// channel.
        /// </summary>
        public int SetInventoryOfLicense(int idLicense, int[] inventories, bool deleteOther, bool includeNotAccepted) {
            return base.Channel.SetInventoryOfLicense(idLicense, inventories, deleteOther, includeNotAccepted);
        }

        public System.IAsyncResult BeginSetInventoryOfLicense(int idLicense, int[] inventories, bool deleteOther, bool includeNotAccepted, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetInventoryOfLicense(idLicense, inventories, deleteOther, includeNotAccepted, callback, asyncState);
        }

        public int EndSetInventoryOfLicense(System.IAsyncResult result) {
            return base.Channel.EndSetInventoryOfLicense(result);
        }

        /// <summary>
        /// Sends a licence identifier, LicAdditionalKey rows and deleteOther together. The int
        /// reply comes from the service.
        /// </summary>
        public int SetLicenseKeys(int idLicense, Garlazo.Database.Tables.LicAdditionalKey[] keys, bool deleteOther) {
            return base.Channel.SetLicenseKeys(idLicense, keys, deleteOther);
        }

        public System.IAsyncResult BeginSetLicenseKeys(int idLicense, Garlazo.Database.Tables.LicAdditionalKey[] keys, bool deleteOther, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetLicenseKeys(idLicense, keys, deleteOther, callback, asyncState);
        }

        public int EndSetLicenseKeys(System.IAsyncResult result) {
            return base.Channel.EndSetLicenseKeys(result);
        }

        /// <summary>
        /// Both idGroup and idView are nullable, so null travels as a distinct value for each. The
        /// add and allowArchived bools are forwarded as given.
        /// </summary>
        public int AddLicenseToGroup(int[] ids, bool add, System.Nullable<int> idGroup, System.Nullable<int> idView, bool allowArchived) {
            return base.Channel.AddLicenseToGroup(ids, add, idGroup, idView, allowArchived);
        }

        public System.IAsyncResult BeginAddLicenseToGroup(int[] ids, bool add, System.Nullable<int> idGroup, System.Nullable<int> idView, bool allowArchived, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddLicenseToGroup(ids, add, idGroup, idView, allowArchived, callback, asyncState);
        }

        public int EndAddLicenseToGroup(System.IAsyncResult result) {
            return base.Channel.EndAddLicenseToGroup(result);
        }

        /// <summary>
        /// Takes an id array and returns LicAdditionalKey rows. The single-identifier count call
        /// next to it uses an int instead of an array.
        /// </summary>
        public Garlazo.Database.Tables.LicAdditionalKey[] GetKeysOfLicense(int[] ids) {
            return base.Channel.GetKeysOfLicense(ids);
        }

        public System.IAsyncResult BeginGetKeysOfLicense(int[] ids, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetKeysOfLicense(ids, callback, asyncState);
        }

        public Garlazo.Database.Tables.LicAdditionalKey[] EndGetKeysOfLicense(System.IAsyncResult result) {
            return base.Channel.EndGetKeysOfLicense(result);
        }

        /// <summary>
        /// Takes a single identifier; the int is the service's count for it, nothing counted
        /// locally.
        /// </summary>
        public int GetKeysOfLicenseCount(int id) {
            return base.Channel.GetKeysOfLicenseCount(id);
        }

        public System.IAsyncResult BeginGetKeysOfLicenseCount(int id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetKeysOfLicenseCount(id, callback, asyncState);
        }

        public int EndGetKeysOfLicenseCount(System.IAsyncResult result) {
            return base.Channel.EndGetKeysOfLicenseCount(result);
        }

        /// <summary>
        /// Returns LicItemSoftwareDefinition rows for one licence.
        /// </summary>
        public Garlazo.Database.Tables.LicItemSoftwareDefinition[] GetLicenseRelatedSoftwareDefinitions(int idLicense) {
            return base.Channel.GetLicenseRelatedSoftwareDefinitions(idLicense);
        }

        public System.IAsyncResult BeginGetLicenseRelatedSoftwareDefinitions(int idLicense, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLicenseRelatedSoftwareDefinitions(idLicense, callback, asyncState);
        }

        public Garlazo.Database.Tables.LicItemSoftwareDefinition[] EndGetLicenseRelatedSoftwareDefinitions(System.IAsyncResult result) {
            return base.Channel.EndGetLicenseRelatedSoftwareDefinitions(result);
        }

        /// <summary>
        /// Same licence identifier as GetLicenseRelatedSoftwareDefinitions, but returns
        /// LicenseSoftwareDefinitionExtended objects.
        /// </summary>
        public Garlazo.Data.Scan.Software.Data.LicenseSoftwareDefinitionExtended[] GetExtendedLicenseRelatedSoftwareDefinitions(int idLicense) {
            return base.Channel.GetExtendedLicenseRelatedSoftwareDefinitions(idLicense);
        }

        public System.IAsyncResult BeginGetExtendedLicenseRelatedSoftwareDefinitions(int idLicense, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetExtendedLicenseRelatedSoftwareDefinitions(idLicense, callback, asyncState);
        }

        public Garlazo.Data.Scan.Software.Data.LicenseSoftwareDefinitionExtended[] EndGetExtendedLicenseRelatedSoftwareDefinitions(System.IAsyncResult result) {
            return base.Channel.EndGetExtendedLicenseRelatedSoftwareDefinitions(result);
        }

        /// <summary>
        /// Single identifier in, the service's int out.
        /// </summary>
        public int GetDowngradeUpgradeCount(int idLicense) {
            return base.Channel.GetDowngradeUpgradeCount(idLicense);
        }

        public System.IAsyncResult BeginGetDowngradeUpgradeCount(int idLicense, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDowngradeUpgradeCount(idLicense, callback, asyncState);
        }

        public int EndGetDowngradeUpgradeCount(System.IAsyncResult result) {
            return base.Channel.EndGetDowngradeUpgradeCount(result);
        }

        /// <summary>
        /// Sends a licence identifier, definition rows and deleteOther in one request.
        /// </summary>
        public int SetLicenseSoftwareDefinitions(int idLicense, Garlazo.Database.Tables.LicItemSoftwareDefinition[] definitions, bool deleteOther) {
            return base.Channel.SetLicenseSoftwareDefinitions(idLicense, definitions, deleteOther);
        }

        public System.IAsyncResult BeginSetLicenseSoftwareDefinitions(int idLicense, Garlazo.Database.Tables.LicItemSoftwareDefinition[] definitions, bool deleteOther, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetLicenseSoftwareDefinitions(idLicense, definitions, deleteOther, callback, asyncState);
        }

        public int EndSetLicenseSoftwareDefinitions(System.IAsyncResult result) {
            return base.Channel.EndSetLicenseSoftwareDefinitions(result);
        }

        /// <summary>
        /// Returns LicSet rows for the identifiers given.
        /// </summary>
        public Garlazo.Database.Tables.LicSet[] GetLicensesSet(int[] ids) {
            return base.Channel.GetLicensesSet(ids);
        }

        public System.IAsyncResult BeginGetLicensesSet(int[] ids, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLicensesSet(ids, callback, asyncState);
        }

        public Garlazo.Database.Tables.LicSet[] EndGetLicensesSet(System.IAsyncResult result) {
            return base.Channel.EndGetLicensesSet(result);
        }

        /// <summary>
        /// Maps string keys to set identifiers on the service side.
        /// </summary>
        public int[] GetLicensesStandardSets(string[] stdIds) {
            return base.Channel.GetLicensesStandardSets(stdIds);
        }

        public System.IAsyncResult BeginGetLicensesStandardSets(string[] stdIds, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLicensesStandardSets(stdIds, callback, asyncState);
        }

        public int[] EndGetLicensesStandardSets(System.IAsyncResult result) {
            return base.Channel.EndGetLicensesStandardSets(result);
        }

        /// <summary>
        /// The parameter is named statuses but carries LicSet rows. The void return means only an
        /// exception reports failure.
        /// </summary>
        public void SetLicensesSets(Garlazo.Database.Tables.LicSet[] statuses) {
            base.Channel.SetLicensesSets(statuses);
        }

        public System.IAsyncResult BeginSetLicensesSets(Garlazo.Database.Tables.LicSet[] statuses, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetLicensesSets(statuses, callback, asyncState);
        }

        public void EndSetLicensesSets(System.IAsyncResult result) {
            base.Channel.EndSetLicensesSets(result);
        }

        /// <summary>
        /// Forwards set identifiers; the int reply is the service's.
        /// </summary>
        public int DeleteLicensesSets(int[] ids) {
            return base.Channel.DeleteLicensesSets(ids);
        }

        public System.IAsyncResult BeginDeleteLicensesSets(int[] ids, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteLicensesSets(ids, callback, asyncState);
        }

        public int EndDeleteLicensesSets(System.IAsyncResult result) {
            return base.Channel.EndDeleteLicensesSets(result);
        }

        /// <summary>
        /// Returns the LicSet rows for one licence.
        /// </summary>
        public Garlazo.Database.Tables.LicSet[] GetLicensesSetOfLicense(int idLicense) {
            return base.Channel.GetLicensesSetOfLicense(idLicense);
        }

        public System.IAsyncResult BeginGetLicensesSetOfLicense(int idLicense, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLicensesSetOfLicense(idLicense, callback, asyncState);
        }

        public Garlazo.Database.Tables.LicSet[] EndGetLicensesSetOfLicense(System.IAsyncResult result) {
            return base.Channel.EndGetLicensesSetOfLicense(result);
        }

        /// <summary>
        /// Sends a licence identifier, set identifiers and deleteOther. The int reply is unchanged.
        /// </summary>
        public int SetLicenseSetRelations(int idLicense, int[] setIds, bool deleteOther) {
            return base.Channel.SetLicenseSetRelations(idLicense, setIds, deleteOther);
        }

        public System.IAsyncResult BeginSetLicenseSetRelations(int idLicense, int[] setIds, bool deleteOther, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetLicenseSetRelations(idLicense, setIds, deleteOther, callback, asyncState);
        }

        public int EndSetLicenseSetRelations(System.IAsyncResult result) {
            return base.Channel.EndSetLicenseSetRelations(result);
        }

        /// <summary>
        /// Returns licence identifiers for the given set identifiers, in whatever order the service
        /// supplies.
        /// </summary>
        public int[] GetLicensesOfSets(int[] sets) {
            return base.Channel.GetLicensesOfSets(sets);
        }

        public System.IAsyncResult BeginGetLicensesOfSets(int[] sets, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLicensesOfSets(sets, callback, asyncState);
        }

        public int[] EndGetLicensesOfSets(System.IAsyncResult result) {
            return base.Channel.EndGetLicensesOfSets(result);
        }

        /// <summary>
        /// Returns SpaLicenseType rows, a different type from the SpaSoftwareLicenseType returned
        /// by GetPatternSoftwareLicenseTypes.
        /// </summary>
        public Garlazo.Database.Tables.SpaLicenseType[] GetLicenseTypes(int[] id) {
            return base.Channel.GetLicenseTypes(id);
        }

        public System.IAsyncResult BeginGetLicenseTypes(int[] id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLicenseTypes(id, callback, asyncState);
        }

        public Garlazo.Database.Tables.SpaLicenseType[] EndGetLicenseTypes(System.IAsyncResult result) {
            return base.Channel.EndGetLicenseTypes(result);
        }

        /// <summary>
        /// Takes a string named guid, not a System.Guid, so any text reaches the service without
        /// format checks. The single returned object may be null.
        /// </summary>
        public Garlazo.Database.Tables.SpaLicenseType GetLicenseStandardType(string guid) {
            return base.Channel.GetLicenseStandardType(guid);
        }

        public System.IAsyncResult BeginGetLicenseStandardType(string guid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLicenseStandardType(guid, callback, asyncState);
        }

        public Garlazo.Database.Tables.SpaLicenseType EndGetLicenseStandardType(System.IAsyncResult result) {
            return base.Channel.EndGetLicenseStandardType(result);
        }

        /// <summary>
        /// Void set operation; read back with GetLicenseTypes to see the stored rows.
        /// </summary>
        public void SetLicenseTypes(Garlazo.Database.Tables.SpaLicenseType[] types) {
            base.Channel.SetLicenseTypes(types);
        }

        public System.IAsyncResult BeginSetLicenseTypes(Garlazo.Database.Tables.SpaLicenseType[] types, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetLicenseTypes(types, callback, asyncState);
        }

        public void EndSetLicenseTypes(System.IAsyncResult result) {
            base.Channel.EndSetLicenseTypes(result);
        }

        /// <summary>
        /// Maps string keys to licence type identifiers, without alignment checks here.
        /// </summary>
        public int[] GetLicenseLicenseTypes(string[] stdIds) {
            return base.Channel.GetLicenseLicenseTypes(stdIds);
        }

        public System.IAsyncResult BeginGetLicenseLicenseTypes(string[] stdIds, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLicenseLicenseTypes(stdIds, callback, asyncState);
        }

        public int[] EndGetLicenseLicenseTypes(System.IAsyncResult result) {
            return base.Channel.EndGetLicenseLicenseTypes(result);
        }

        /// <summary>
        /// Forwards identifiers; the int result is the service's.
        /// </summary>
        public int DeleteLicenseTypes(int[] id) {
            return base.Channel.DeleteLicenseTypes(id);
        }

        public System.IAsyncResult BeginDeleteLicenseTypes(int[] id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteLicenseTypes(id, callback, asyncState);
        }

        public int EndDeleteLicenseTypes(System.IAsyncResult result) {
            return base.Channel.EndDeleteLicenseTypes(result);
        }

        /// <summary>
        /// Sends a scan identifier, a computer identifier and ProductKeyBasic objects. The returned
        /// AutoLicenseCreationResult array is built entirely by the service.
        /// </summary>
        public Garlazo.Data.Scan.Software.Data.AutoLicenseCreationResult[] UpdateComputerSoftwareLicenses(int idScan, int computerId, Garlazo.Data.Scan.Software.Data.ProductKeyBasic[] productKeys) {
            return base.Channel.UpdateComputerSoftwareLicenses(idScan, computerId, productKeys);
        }

        public System.IAsyncResult BeginUpdateComputerSoftwareLicenses(int idScan, int computerId, Garlazo.Data.Scan.Software.Data.ProductKeyBasic[] productKeys, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateComputerSoftwareLicenses(idScan, computerId, productKeys, callback, asyncState);
        }

        public Garlazo.Data.Scan.Software.Data.AutoLicenseCreationResult[] EndUpdateComputerSoftwareLicenses(System.IAsyncResult result) {
            return base.Channel.EndUpdateComputerSoftwareLicenses(result);
        }

        /// <summary>
        /// Returns SpaLicenseTemplate rows. GetLicenseTemplatesInfo takes the same kind of
        /// identifiers and returns LicenseTemplateInfo instead.
        /// </summary>
        public Garlazo.Database.Tables.SpaLicenseTemplate[] GetLicenseTemplates(int[] ids) {
            return base.Channel.GetLicenseTemplates(ids);
        }

        public System.IAsyncResult BeginGetLicenseTemplates(int[] ids, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLicenseTemplates(ids, callback, asyncState);
        }

        public Garlazo.Database.Tables.SpaLicenseTemplate[] EndGetLicenseTemplates(System.IAsyncResult result) {
            return base.Channel.EndGetLicenseTemplates(result);
        }

        /// <summary>
        /// Info form of the template lookup, with the same int array input as GetLicenseTemplates.
        /// </summary>
        public Garlazo.Data.Scan.Software.Data.LicenseTemplateInfo[] GetLicenseTemplatesInfo(int[] ids) {
            return base.Channel.GetLicenseTemplatesInfo(ids);
        }

        public System.IAsyncResult BeginGetLicenseTemplatesInfo(int[] ids, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLicenseTemplatesInfo(ids, callback, asyncState);
        }

        public Garlazo.Data.Scan.Software.Data.LicenseTemplateInfo[] EndGetLicenseTemplatesInfo(System.IAsyncResult result) {
            return base.Channel.EndGetLicenseTemplatesInfo(result);
        }

        /// <summary>
        /// Sends the templates array and deleteOther together; the int reply is passed back
        /// unchanged.
        /// </summary>
        public int SetLicenseTemplates(Garlazo.Database.Tables.SpaLicenseTemplate[] templates, bool deleteOther) {
            return base.Channel.SetLicenseTemplates(templates, deleteOther);
        }

        public System.IAsyncResult BeginSetLicenseTemplates(Garlazo.Database.Tables.SpaLicenseTemplate[] templates, bool deleteOther, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetLicenseTemplates(templates, deleteOther, callback, asyncState);
        }

        public int EndSetLicenseTemplates(System.IAsyncResult result) {
            return base.Channel.EndSetLicenseTemplates(result);
        }

        /// <summary>
        /// Forwards identifiers; the int reply is the service's.
        /// </summary>
        public int DeleteLicenseTemplates(int[] ids) {
            return base.Channel.DeleteLicenseTemplates(ids);
        }

        public System.IAsyncResult BeginDeleteLicenseTemplates(int[] ids, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteLicenseTemplates(ids, callback, asyncState);
        }

        public int EndDeleteLicenseTemplates(System.IAsyncResult result) {
            return base.Channel.EndDeleteLicenseTemplates(result);
        }

        /// <summary>
        /// No arguments; each call fetches the full ChangeTypeDisplayName array again, since
        /// nothing is cached.
        /// </summary>
        public Garlazo.Data.ChangeTypeDisplayName[] GetLicenseChangeTypeDisplayNames() {
            return base.Channel.GetLicenseChangeTypeDisplayNames();
        }

        public System.IAsyncResult BeginGetLicenseChangeTypeDisplayNames(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLicenseChangeTypeDisplayNames(callback, asyncState);
        }

        public Garlazo.Data.ChangeTypeDisplayName[] EndGetLicenseChangeTypeDisplayNames(System.IAsyncResult result) {
            return base.Channel.EndGetLicenseChangeTypeDisplayNames(result);
        }

        /// <summary>
        /// Returns attachment identifiers for the owners array.
        /// </summary>
        public int[] GetLicenseAttachmentIdentifiers(int[] owners) {
            return base.Channel.GetLicenseAttachmentIdentifiers(owners);
        }

        public System.IAsyncResult BeginGetLicenseAttachmentIdentifiers(int[] owners, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLicenseAttachmentIdentifiers(owners, callback, asyncState);
        }

        public int[] EndGetLicenseAttachmentIdentifiers(System.IAsyncResult result) {
            return base.Channel.EndGetLicenseAttachmentIdentifiers(result);
        }

        /// <summary>
        /// Returns CorAttachmentLicense rows for the owners, the same type CreateLicenses accepts
        /// as its attachments argument.
        /// </summary>
        public Garlazo.Database.Tables.CorAttachmentLicense[] GetLicenseAttachmentsRelations(int[] owners) {
            return base.Channel.GetLicenseAttachmentsRelations(owners);
        }

        public System.IAsyncResult BeginGetLicenseAttachmentsRelations(int[] owners, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLicenseAttachmentsRelations(owners, callback, asyncState);
        }

        public Garlazo.Database.Tables.CorAttachmentLicense[] EndGetLicenseAttachmentsRelations(System.IAsyncResult result) {
            return base.Channel.EndGetLicenseAttachmentsRelations(result);
        }

        /// <summary>
        /// Returns a single int for the whole owners array, not one per owner.
        /// </summary>
        public int GetLicenseAttachmentCount(int[] owners) {
            return base.Channel.GetLicenseAttachmentCount(owners);
        }

        public System.IAsyncResult BeginGetLicenseAttachmentCount(int[] owners, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLicenseAttachmentCount(owners, callback, asyncState);
        }

        public int EndGetLicenseAttachmentCount(System.IAsyncResult result) {
            return base.Channel.EndGetLicenseAttachmentCount(result);
        }

        /// <summary>
        /// Two bools, withData and createStream, are forwarded exactly as given. If attachment
        /// content comes back inline, it counts against the binding's received-size quota.
        /// </summary>
        public Garlazo.Data.Attachment.AttachmentInfo[] GetLicenseAttachmentsOfOwner(int idOwner, bool withData, bool createStream) {
            return base.Channel.GetLicenseAttachmentsOfOwner(idOwner, withData, createStream);
        }

        public System.IAsyncResult BeginGetLicenseAttachmentsOfOwner(int idOwner, bool withData, bool createStream, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLicenseAttachmentsOfOwner(idOwner, withData, createStream, callback, asyncState);
        }

        public Garlazo.Data.Attachment.AttachmentInfo[] EndGetLicenseAttachmentsOfOwner(System.IAsyncResult result) {
            return base.Channel.EndGetLicenseAttachmentsOfOwner(result);
        }

        /// <summary>
        /// from and to are nullable DateTimes, each serialized with its DateTimeKind, so mixing
        /// local and UTC values can shift the range the service sees. idUsersCreated is forwarded
        /// as a second filter array.
        /// </summary>
        public Garlazo.Data.Attachment.AttachmentInfo[] GetLicenseAttachmentsOfOwners(int[] idOwners, int[] idUsersCreated, System.Nullable<System.DateTime> from, System.Nullable<System.DateTime> to, bool withData, bool createStream) {
            return base.Channel.GetLicenseAttachmentsOfOwners(idOwners, idUsersCreated, from, to, withData, createStream);
        }

        public System.IAsyncResult BeginGetLicenseAttachmentsOfOwners(int[] idOwners, int[] idUsersCreated, System.Nullable<System.DateTime> from, System.Nullable<System.DateTime> to, bool withData, bool createStream, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLicenseAttachmentsOfOwners(idOwners, idUsersCreated, from, to, withData, createStream, callback, asyncState);
        }

        public Garlazo.Data.Attachment.AttachmentInfo[] EndGetLicenseAttachmentsOfOwners(System.IAsyncResult result) {
            return base.Channel.EndGetLicenseAttachmentsOfOwners(result);
        }

        /// <summary>
        /// Licence counterpart of the scan and audit attribute identifier calls.
        /// </summary>
        public int[] GetLicenseAttributeIdentifiers(int[] owners, int[] templates) {
            return base.Channel.GetLicenseAttributeIdentifiers(owners, templates);
        }

        public System.IAsyncResult BeginGetLicenseAttributeIdentifiers(int[] owners, int[] templates, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLicenseAttributeIdentifiers(owners, templates, callback, asyncState);
        }

        public int[] EndGetLicenseAttributeIdentifiers(System.IAsyncResult result) {
            return base.Channel.EndGetLicenseAttributeIdentifiers(result);
        }

        /// <summary>
        /// Licence form of the extended attribute read, with noReadBinaryData passed through.
        /// </summary>
        public Garlazo.Data.Attributes.AttributeData[] GetLicenseExtendedAttributes(int[] attributes, bool noReadBinaryData) {
            return base.Channel.GetLicenseExtendedAttributes(attributes, noReadBinaryData);
        }

        public System.IAsyncResult BeginGetLicenseExtendedAttributes(int[] attributes, bool noReadBinaryData, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLicenseExtendedAttributes(attributes, noReadBinaryData, callback, asyncState);
        }

        public Garlazo.Data.Attributes.AttributeData[] EndGetLicenseExtendedAttributes(System.IAsyncResult result) {
            return base.Channel.EndGetLicenseExtendedAttributes(result);
        }

        /// <summary>
        /// Returns LicItemAttribute rows for the identifiers given.
        /// </summary>
        public Garlazo.Database.Tables.LicItemAttribute[] GetLicenseAttributes(int[] attributes) {
            return base.Channel.GetLicenseAttributes(attributes);
        }

        public System.IAsyncResult BeginGetLicenseAttributes(int[] attributes, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLicenseAttributes(attributes, callback, asyncState);
        }

        public Garlazo.Database.Tables.LicItemAttribute[] EndGetLicenseAttributes(System.IAsyncResult result) {
            return base.Channel.EndGetLicenseAttributes(result);
        }

        /// <summary>
        /// Sends owner, rows and deleteOther together; the int array in the reply is the service's.
        /// </summary>
        public int[] SetLicenseAttributes(int idOwner, Garlazo.Database.Tables.LicItemAttribute[] attributes, bool deleteOther) {
            return base.Channel.SetLicenseAttributes(idOwner, attributes, deleteOther);
        }

        public System.IAsyncResult BeginSetLicenseAttributes(int idOwner, Garlazo.Database.Tables.LicItemAttribute[] attributes, bool deleteOther, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetLicenseAttributes(idOwner, attributes, deleteOther, callback, asyncState);
        }

        public int[] EndSetLicenseAttributes(System.IAsyncResult result) {
            return base.Channel.EndSetLicenseAttributes(result);
        }

        /// <summary>
        /// Forwards identifiers; the int reply is unchanged.
        /// </summary>
        public int DeleteLicenseAttributes(int[] idAttributes) {
            return base.Channel.DeleteLicenseAttributes(idAttributes);
        }

        public System.IAsyncResult BeginDeleteLicenseAttributes(int[] idAttributes, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteLicenseAttributes(idAttributes, callback, asyncState);
        }

        public int EndDeleteLicenseAttributes(System.IAsyncResult result) {
            return base.Channel.EndDeleteLicenseAttributes(result);
        }

        /// <summary>
        /// long return value produced by the service.
        /// </summary>
        public long GetLicenseAttributeBinarySize(int idAttribute) {
            return base.Channel.GetLicenseAttributeBinarySize(idAttribute);
        }

        public System.IAsyncResult BeginGetLicenseAttributeBinarySize(int idAttribute, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLicenseAttributeBinarySize(idAttribute, callback, asyncState);
        }

        public long EndGetLicenseAttributeBinarySize(System.IAsyncResult result) {
            return base.Channel.EndGetLicenseAttributeBinarySize(result);
        }

        /// <summary>
        /// Parameterless call that returns the full usage array on every request.
        /// </summary>
        public Garlazo.Data.Attributes.AttributeUsage[] GetLicenseAttributeUsage() {
            return base.Channel.GetLicenseAttributeUsage();
        }

        public System.IAsyncResult BeginGetLicenseAttributeUsage(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLicenseAttributeUsage(callback, asyncState);
        }

        public Garlazo.Data.Attributes.AttributeUsage[] EndGetLicenseAttributeUsage(System.IAsyncResult result) {
            return base.Channel.EndGetLicenseAttributeUsage(result);
        }

        /// <summary>
        /// Licence counterpart of GetAuditAttributesCount, a single owner identifier in and the
        /// service's int out.
        /// </summary>
        public int GetLicenseAttributesCount(int idOwner) {
            return base.Channel.GetLicenseAttributesCount(idOwner);
        }

        public System.IAsyncResult BeginGetLicenseAttributesCount(int idOwner, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLicenseAttributesCount(idOwner, callback, asyncState);
        }

        public int EndGetLicenseAttributesCount(System.IAsyncResult result) {
            return base.Channel.EndGetLicenseAttributesCount(result);
        }

        /// <summary>
        /// Same nullable flag and template array as the audit and scan template reads. It returns
        /// LicItemAttributeTemplate rows.
        /// </summary>
        public Garlazo.Database.Tables.LicItemAttributeTemplate[] GetLicenseAttributeTemplates(System.Nullable<bool> standard, int[] templates) {
            return base.Channel.GetLicenseAttributeTemplates(standard, templates);
        }

        public System.IAsyncResult BeginGetLicenseAttributeTemplates(System.Nullable<bool> standard, int[] templates, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLicenseAttributeTemplates(standard, templates, callback, asyncState);
        }

        public Garlazo.Database.Tables.LicItemAttributeTemplate[] EndGetLicenseAttributeTemplates(System.IAsyncResult result) {
            return base.Channel.EndGetLicenseAttributeTemplates(result);
        }

        /// <summary>
        /// Same parameter list as the audit and scan template creation calls, with the same icon
        /// size caveat.
        /// </summary>
        public int CreateLicenseAttributeTemplate(string name, Garlazo.Database.Tables.AttributeType valueType, System.Nullable<Garlazo.Database.Tables.AttributeEnumType> enumType, string format, string description, byte[] icon) {
            return base.Channel.CreateLicenseAttributeTemplate(name, valueType, enumType, format, description, icon);
        }

        public System.IAsyncResult BeginCreateLicenseAttributeTemplate(string name, Garlazo.Database.Tables.AttributeType valueType, System.Nullable<Garlazo.Database.Tables.AttributeEnumType> enumType, string format, string description, byte[] icon, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateLicenseAttributeTemplate(name, valueType, enumType, format, description, icon, callback, asyncState);
        }

        public int EndCreateLicenseAttributeTemplate(System.IAsyncResult result) {
            return base.Channel.EndCreateLicenseAttributeTemplate(result);
        }

        /// <summary>
        /// Takes the template identifier followed by the creation values; the bool is the service's
        /// reply.
        /// </summary>
        public bool UpdateLicenseAttributeTemplate(int idTemplate, string name, Garlazo.Database.Tables.AttributeType valueType, System.Nullable<Garlazo.Database.Tables.AttributeEnumType> enumType, string format, string description, byte[] icon) {
            return base.Channel.UpdateLicenseAttributeTemplate(idTemplate, name, valueType, enumType, format, description, icon);
        }

        public System.IAsyncResult BeginUpdateLicenseAttributeTemplate(int idTemplate, string name, Garlazo.Database.Tables.AttributeType valueType, System.Nullable<Garlazo.Database.Tables.AttributeEnumType> enumType, string format, string description, byte[] icon, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateLicenseAttributeTemplate(idTemplate, name, valueType, enumType, format, description, icon, callback, asyncState);
        }

        public bool EndUpdateLicenseAttributeTemplate(System.IAsyncResult result) {
            return base.Channel.EndUpdateLicenseAttributeTemplate(result);
        }

        /// <summary>
        /// Forwards template identifiers; the int result is the service's.
        /// </summary>
        public int DeleteLicenseAttributeTemplates(int[] templates) {
            return base.Channel.DeleteLicenseAttributeTemplates(templates);
        }

        public System.IAsyncResult BeginDeleteLicenseAttributeTemplates(int[] templates, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteLicenseAttributeTemplates(templates, callback, asyncState);
        }

        public int EndDeleteLicenseAttributeTemplates(System.IAsyncResult result) {
            return base.Channel.EndDeleteLicenseAttributeTemplates(result);
        }

        /// <summary>
        /// Single template identifier per call, returning LicItemAttributeDictionary rows.
        /// </summary>
        public Garlazo.Database.Tables.LicItemAttributeDictionary[] GetLicenseAttributeDictionaryValues(int idTemplate) {
            return base.Channel.GetLicenseAttributeDictionaryValues(idTemplate);
        }

        public System.IAsyncResult BeginGetLicenseAttributeDictionaryValues(int idTemplate, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLicenseAttributeDictionaryValues(idTemplate, callback, asyncState);
        }

        public Garlazo.Database.Tables.LicItemAttributeDictionary[] EndGetLicenseAttributeDictionaryValues(System.IAsyncResult result) {
            return base.Channel.EndGetLicenseAttributeDictionaryValues(result);
        }

        /// <summary>
        /// Void update for one template's entries, sent in a single message.
        /// </summary>
        public void UpdateLicenseAttributeDictionaryValues(int idTemplate, Garlazo.Database.Tables.LicItemAttributeDictionary[] values) {
            base.Channel.UpdateLicenseAttributeDictionaryValues(idTemplate, values);
        }

        public System.IAsyncResult BeginUpdateLicenseAttributeDictionaryValues(int idTemplate, Garlazo.Database.Tables.LicItemAttributeDictionary[] values, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateLicenseAttributeDictionaryValues(idTemplate, values, callback, asyncState);
        }

        public void EndUpdateLicenseAttributeDictionaryValues(System.IAsyncResult result) {
            base.Channel.EndUpdateLicenseAttributeDictionaryValues(result);
        }

        /// <summary>
        /// Forwards entry identifiers; the int reply is unchanged.
        /// </summary>
        public int DeleteLicenseAttributeDictionaryValues(int[] values) {
            return base.Channel.DeleteLicenseAttributeDictionaryValues(values);
        }

        public System.IAsyncResult BeginDeleteLicenseAttributeDictionaryValues(int[] values, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteLicenseAttributeDictionaryValues(values, callback, asyncState);
        }

        public int EndDeleteLicenseAttributeDictionaryValues(System.IAsyncResult result) {
            return base.Channel.EndDeleteLicenseAttributeDictionaryValues(result);
        }

        /// <summary>
        /// Returns AttributeViewData, the same type as the audit and scan definition calls.
        /// GetLicenseAttributeViews returns LicItemAttributeView rows instead.
        /// </summary>
        public Garlazo.Data.Attributes.AttributeViewData[] GetLicenseAttributeViewDefinitions(int[] views) {
            return base.Channel.GetLicenseAttributeViewDefinitions(views);
        }

        public System.IAsyncResult BeginGetLicenseAttributeViewDefinitions(int[] views, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLicenseAttributeViewDefinitions(views, callback, asyncState);
        }

        public Garlazo.Data.Attributes.AttributeViewData[] EndGetLicenseAttributeViewDefinitions(System.IAsyncResult result) {
            return base.Channel.EndGetLicenseAttributeViewDefinitions(result);
        }

        /// <summary>
        /// text and limit go out as given. scaleScore is a nullable float, so null is sent as a
        /// distinct value. The SearchResultItem array is produced by the service.
        /// </summary>
        public Garlazo.Data.Core.SearchResultItem[] Search(string text, int limit, System.Nullable<float> scaleScore) {
            return base.Channel.Search(text, limit, scaleScore);
        }

        public System.IAsyncResult BeginSearch(string text, int limit, System.Nullable<float> scaleScore, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSearch(text, limit, scaleScore, callback, asyncState);
        }

        public Garlazo.Data.Core.SearchResultItem[] EndSearch(System.IAsyncResult result) {
            return base.Channel.EndSearch(result);
        }

        /// <summary>
        /// Sends a report item and a file type enum; the StreamInfo reply is passed back without
        /// being opened here.
        /// </summary>
        public Garlazo.Data.Core.StreamInfo CreateReport(Garlazo.Data.Core.Reporting.ReportItemExtended item, Garlazo.Data.Core.Reporting.ReportFileType fileType) {
            return base.Channel.CreateReport(item, fileType);
        }

        public System.IAsyncResult BeginCreateReport(Garlazo.Data.Core.Reporting.ReportItemExtended item, Garlazo.Data.Core.Reporting.ReportFileType fileType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateReport(item, fileType, callback, asyncState);
        }

        public Garlazo.Data.Core.StreamInfo EndCreateReport(System.IAsyncResult result) {
            return base.Channel.EndCreateReport(result);
        }

        /// <summary>
        /// No arguments; the AgentPermissionState reply is the service's.
        /// </summary>
        public Garlazo.Data.Manage.AgentPermissionState AuthorizeAgent() {
            return base.Channel.AuthorizeAgent();
        }

        public System.IAsyncResult BeginAuthorizeAgent(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAuthorizeAgent(callback, asyncState);
        }

        public Garlazo.Data.Manage.AgentPermissionState EndAuthorizeAgent(System.IAsyncResult result) {
            return base.Channel.EndAuthorizeAgent(result);
        }

        /// <summary>
        /// Returns every SdaScanTemplate row in one reply, since the call takes no filter.
        /// </summary>
        public Garlazo.Database.Tables.SdaScanTemplate[] GetScanTemplates() {
            return base.Channel.GetScanTemplates();
        }

        public System.IAsyncResult BeginGetScanTemplates(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetScanTemplates(callback, asyncState);
        }

        public Garlazo.Database.Tables.SdaScanTemplate[] EndGetScanTemplates(System.IAsyncResult result) {
            return base.Channel.EndGetScanTemplates(result);
        }

        /// <summary>
        /// Void call that sends the scanTemplate array; read back with GetScanTemplates.
        /// </summary>
        public void SetScanTemplates(Garlazo.Database.Tables.SdaScanTemplate[] scanTemplate) {
            base.Channel.SetScanTemplates(scanTemplate);
        }

        public System.IAsyncResult BeginSetScanTemplates(Garlazo.Database.Tables.SdaScanTemplate[] scanTemplate, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetScanTemplates(scanTemplate, callback, asyncState);
        }

        public void EndSetScanTemplates(System.IAsyncResult result) {
            base.Channel.EndSetScanTemplates(result);
        }

        /// <summary>
        /// Unlike most deletions in this class this one is void, so no count comes back. Failure
        /// shows only as an exception.
        /// </summary>
        public void DeleteScanTemplates(int[] templates) {
            base.Channel.DeleteScanTemplates(templates);
        }

        public System.IAsyncResult BeginDeleteScanTemplates(int[] templates, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteScanTemplates(templates, callback, asyncState);
        }

        public void EndDeleteScanTemplates(System.IAsyncResult result) {
            base.Channel.EndDeleteScanTemplates(result);
        }

        /// <summary>
        /// Sends the equipment array and two bools in that order. The SdaScanInfo array comes from
        /// the service.
        /// </summary>
        public Garlazo.Data.Scan.Software.SdaScanInfo[] GetSingleScanTask(int[] equipment, bool setStartedFlag, bool notStartedOnly) {
            return base.Channel.GetSingleScanTask(equipment, setStartedFlag, notStartedOnly);
        }

        public System.IAsyncResult BeginGetSingleScanTask(int[] equipment, bool setStartedFlag, bool notStartedOnly, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSingleScanTask(equipment, setStartedFlag, notStartedOnly, callback, asyncState);
        }

        public Garlazo.Data.Scan.Software.SdaScanInfo[] EndGetSingleScanTask(System.IAsyncResult result) {
            return base.Channel.EndGetSingleScanTask(result);
        }

        /// <summary>
        /// Takes SdaScan rows, not the SdaScanInfo type returned by GetSingleScanTask.
        /// </summary>
        public void SetSingleScanTask(Garlazo.Database.Tables.SdaScan[] scanInfo) {
            base.Channel.SetSingleScanTask(scanInfo);
        }

        public System.IAsyncResult BeginSetSingleScanTask(Garlazo.Database.Tables.SdaScan[] scanInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetSingleScanTask(scanInfo, callback, asyncState);
        }

        public void EndSetSingleScanTask(System.IAsyncResult result) {
            base.Channel.EndSetSingleScanTask(result);
        }

        /// <summary>
        /// Void deletion over task identifiers; only exceptions report problems.
        /// </summary>
        public void DeleteSingleScanTask(int[] tasks) {
            base.Channel.DeleteSingleScanTask(tasks);
        }

        public System.IAsyncResult BeginDeleteSingleScanTask(int[] tasks, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteSingleScanTask(tasks, callback, asyncState);
        }

        public void EndDeleteSingleScanTask(System.IAsyncResult result) {
            base.Channel.EndDeleteSingleScanTask(result);
        }

        /// <summary>
        /// Equipment identifiers in, task identifiers out. Do not assume the two arrays line up.
        /// </summary>
        public int[] GetScanTaskId(int[] equipment) {
            return base.Channel.GetScanTaskId(equipment);
        }

        public System.IAsyncResult BeginGetScanTaskId(int[] equipment, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetScanTaskId(equipment, callback, asyncState);
        }

        public int[] EndGetScanTaskId(System.IAsyncResult result) {
            return base.Channel.EndGetScanTaskId(result);
        }

        /// <summary>
        /// Returns SdaScanTaskInfo objects, the same type SetScanTask takes back.
        /// </summary>
        public Garlazo.Data.Scan.Software.SdaScanTaskInfo[] GetScanTask(int[] tasks) {
            return base.Channel.GetScanTask(tasks);
        }

        public System.IAsyncResult BeginGetScanTask(int[] tasks, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetScanTask(tasks, callback, asyncState);
        }

        public Garlazo.Data.Scan.Software.SdaScanTaskInfo[] EndGetScanTask(System.IAsyncResult result) {
            return base.Channel.EndGetScanTask(result);
        }

        /// <summary>
        /// Void call; read back through GetScanTask to see what was stored.
        /// </summary>
        public void SetScanTask(Garlazo.Data.Scan.Software.SdaScanTaskInfo[] scanTask) {
            base.Channel.SetScanTask(scanTask);
        }

        public System.IAsyncResult BeginSetScanTask(Garlazo.Data.Scan.Software.SdaScanTaskInfo[] scanTask, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetScanTask(scanTask, callback, asyncState);
        }

        public void EndSetScanTask(System.IAsyncResult result) {
            base.Channel.EndSetScanTask(result);
        }

        /// <summary>
        /// Void deletion, like DeleteSingleScanTask.
        /// </summary>
        public void DeleteScanTask(int[] tasks) {
            base.Channel.DeleteScanTask(tasks);
        }

        public System.IAsyncResult BeginDeleteScanTask(int[] tasks, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteScanTask(tasks, callback, asyncState);
        }

        public void EndDeleteScanTask(System.IAsyncResult result) {
            base.Channel.EndDeleteScanTask(result);
        }

        /// <summary>
        /// Audit counterpart of GetScanTaskId, with the same equipment array input.
        /// </summary>
        public int[] GetAuditTaskId(int[] equipment) {
            return base.Channel.GetAuditTaskId(equipment);
        }

        public System.IAsyncResult BeginGetAuditTaskId(int[] equipment, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAuditTaskId(equipment, callback, asyncState);
        }

        public int[] EndGetAuditTaskId(System.IAsyncResult result) {
            return base.Channel.EndGetAuditTaskId(result);
        }

        /// <summary>
        /// Returns SdaAuditTaskInfo objects for task identifiers.
        /// </summary>
        public Garlazo.Data.Scan.Software.SdaAuditTaskInfo[] GetAuditTask(int[] tasks) {
            return base.Channel.GetAuditTask(tasks);
        }

        public System.IAsyncResult BeginGetAuditTask(int[] tasks, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAuditTask(tasks, callback, asyncState);
        }

        public Garlazo.Data.Scan.Software.SdaAuditTaskInfo[] EndGetAuditTask(System.IAsyncResult result) {
            return base.Channel.EndGetAuditTask(result);
        }

        /// <summary>
        /// Void set call taking the type returned by GetAuditTask.
        /// </summary>
        public void SetAuditTask(Garlazo.Data.Scan.Software.SdaAuditTaskInfo[] auditTask) {
            base.Channel.SetAuditTask(auditTask);
        }

        public System.IAsyncResult BeginSetAuditTask(Garlazo.Data.Scan.Software.SdaAuditTaskInfo[] auditTask, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetAuditTask(auditTask, callback, asyncState);
        }

        public void EndSetAuditTask(System.IAsyncResult result) {
            base.Channel.EndSetAuditTask(result);
        }

        /// <summary>
        /// Void deletion over audit task identifiers.
        /// </summary>
        public void DeleteAuditTask(int[] tasks) {
            base.Channel.DeleteAuditTask(tasks);
        }

        public System.IAsyncResult BeginDeleteAuditTask(int[] tasks, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteAuditTask(tasks, callback, asyncState);
        }

        public void EndDeleteAuditTask(System.IAsyncResult result) {
            base.Channel.EndDeleteAuditTask(result);
        }

        /// <summary>
        /// uidAgent is a free string, forwarded without format checks. setStartedFlag travels as
        /// given, and the single returned object may be null.
        /// </summary>
        public Garlazo.Data.Scan.Software.ScanTaskDefinition GetScanTaskForAgent(string uidAgent, bool setStartedFlag) {
            return base.Channel.GetScanTaskForAgent(uidAgent, setStartedFlag);
        }

        public System.IAsyncResult BeginGetScanTaskForAgent(string uidAgent, bool setStartedFlag, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetScanTaskForAgent(uidAgent, setStartedFlag, callback, asyncState);
        }

        public Garlazo.Data.Scan.Software.ScanTaskDefinition EndGetScanTaskForAgent(System.IAsyncResult result) {
            return base.Channel.EndGetScanTaskForAgent(result);
        }

        /// <summary>
        /// Both date bounds are nullable and are serialized with their DateTimeKind, so local and
        /// UTC values can produce different ranges on the service side.
        /// </summary>
        public Garlazo.Data.Scan.Software.SdaScanInfo[] GetLatestScansByDay(int[] equipment, System.Nullable<System.DateTime> minDate, System.Nullable<System.DateTime> maxDate) {
            return base.Channel.GetLatestScansByDay(equipment, minDate, maxDate);
        }

        public System.IAsyncResult BeginGetLatestScansByDay(int[] equipment, System.Nullable<System.DateTime> minDate, System.Nullable<System.DateTime> maxDate, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLatestScansByDay(equipment, minDate, maxDate, callback, asyncState);
        }

        public Garlazo.Data.Scan.Software.SdaScanInfo[] EndGetLatestScansByDay(System.IAsyncResult result) {
            return base.Channel.EndGetLatestScansByDay(result);
        }

        /// <summary>
        /// The two nullable dates and the nullable finished flag can each be left null
        /// independently. Each null is sent as such, with no default filled in here.
        /// </summary>
        public Garlazo.Data.Scan.Software.SdaScanInfo[] GetScans(int[] equipment, System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> stopDate, System.Nullable<bool> finished) {
            return base.Channel.GetScans(equipment, startDate, stopDate, finished);
        }

        public System.IAsyncResult BeginGetScans(int[] equipment, System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> stopDate, System.Nullable<bool> finished, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetScans(equipment, startDate, stopDate, finished, callback, asyncState);
        }

        public Garlazo.Data.Scan.Software.SdaScanInfo[] EndGetScans(System.IAsyncResult result) {
            return base.Channel.EndGetScans(result);
        }

        /// <summary>
        /// The parameter is spelled licensId here and licenseId in the next call. Arguments are
        /// positional, so the spelling does not affect what is sent.
        /// </summary>
        public string GetLicenseAllAttachmentsPackSuggestedName(int licensId, bool includeFileExtension) {
            return base.Channel.GetLicenseAllAttachmentsPackSuggestedName(licensId, includeFileExtension);
        }

        public System.IAsyncResult BeginGetLicenseAllAttachmentsPackSuggestedName(int licensId, bool includeFileExtension, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLicenseAllAttachmentsPackSuggestedName(licensId, includeFileExtension, callback, asyncState);
        }

        public string EndGetLicenseAllAttachmentsPackSuggestedName(System.IAsyncResult result) {
            return base.Channel.EndGetLicenseAllAttachmentsPackSuggestedName(result);
        }

        /// <summary>
        /// Returns an AttachmentsPack built by the service. Any stream data it refers to is not
        /// opened or read by this class.
        /// </summary>
        public Garlazo.Data.Attachment.AttachmentsPack CreateLicenseAllAttachmentsPackDownloadStream(int licenseId) {
            return base.Channel.CreateLicenseAllAttachmentsPackDownloadStream(licenseId);
        }

        public System.IAsyncResult BeginCreateLicenseAllAttachmentsPackDownloadStream(int licenseId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateLicenseAllAttachmentsPackDownloadStream(licenseId, callback, asyncState);
        }

        public Garlazo.Data.Attachment.AttachmentsPack EndCreateLicenseAllAttachmentsPackDownloadStream(System.IAsyncResult result) {
            return base.Channel.EndCreateLicenseAllAttachmentsPackDownloadStream(result);
        }

        /// <summary>
        /// maxNumOfRecords is nullable, so null is sent as a distinct value. This client does not
        /// cap the array it gets back.
        /// </summary>
        public Garlazo.Data.Scan.Software.Data.OperatingSystemUsage[] GetOperationSystemsStatistics(System.Nullable<int> maxNumOfRecords) {
            return base.Channel.GetOperationSystemsStatistics(maxNumOfRecords);
        }

        public System.IAsyncResult BeginGetOperationSystemsStatistics(System.Nullable<int> maxNumOfRecords, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetOperationSystemsStatistics(maxNumOfRecords, callback, asyncState);
        }

        public Garlazo.Data.Scan.Software.Data.OperatingSystemUsage[] EndGetOperationSystemsStatistics(System.IAsyncResult result) {
            return base.Channel.EndGetOperationSystemsStatistics(result);
        }

        /// <summary>
        /// Sends identifiers and allowArchived; the ComputerProductKey array is the service's.
        /// </summary>
        public Garlazo.Data.Scan.Software.Data.ComputerProductKey[] GetComputersProductKeys(int[] ids, bool allowArchived) {
            return base.Channel.GetComputersProductKeys(ids, allowArchived);
        }

        public System.IAsyncResult BeginGetComputersProductKeys(int[] ids, bool allowArchived, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetComputersProductKeys(ids, allowArchived, callback, asyncState);
        }

        public Garlazo.Data.Scan.Software.Data.ComputerProductKey[] EndGetComputersProductKeys(System.IAsyncResult result) {
            return base.Channel.EndGetComputersProductKeys(result);
        }

        /// <summary>
        /// licenseTypes is an array of the SoftwareLicenseType enum, sent with the identifiers and
        /// allowArchived in one request.
        /// </summary>
        public Garlazo.Data.Scan.Software.Data.SuiteUsageSimpleInfo[] GetSuitesUsageInfo(int[] ids, Garlazo.Database.Tables.SoftwareLicenseType[] licenseTypes, bool allowArchived) {
            return base.Channel.GetSuitesUsageInfo(ids, licenseTypes, allowArchived);
        }

        public System.IAsyncResult BeginGetSuitesUsageInfo(int[] ids, Garlazo.Database.Tables.SoftwareLicenseType[] licenseTypes, bool allowArchived, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSuitesUsageInfo(ids, licenseTypes, allowArchived, callback, asyncState);
        }

        public Garlazo.Data.Scan.Software.Data.SuiteUsageSimpleInfo[] EndGetSuitesUsageInfo(System.IAsyncResult result) {
            return base.Channel.EndGetSuitesUsageInfo(result);
        }

        /// <summary>
        /// size is forwarded as a plain int with no range check. The service alone decides how any
        /// value is honoured.
        /// </summary>
        public Garlazo.Data.ImageRecord[] GetSdaImages(int[] icons, int size) {
            return base.Channel.GetSdaImages(icons, size);
        }

        public System.IAsyncResult BeginGetSdaImages(int[] icons, int size, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSdaImages(icons, size, callback, asyncState);
        }

        public Garlazo.Data.ImageRecord[] EndGetSdaImages(System.IAsyncResult result) {
            return base.Channel.EndGetSdaImages(result);
        }

        /// <summary>
        /// Returns SdaImage rows, a different type from the ImageRecord objects returned by
        /// GetSdaImages.
        /// </summary>
        public Garlazo.Database.Tables.SdaImage[] GetSdaIcons(int[] icons) {
            return base.Channel.GetSdaIcons(icons);
        }

        public System.IAsyncResult BeginGetSdaIcons(int[] icons, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSdaIcons(icons, callback, asyncState);
        }

        public Garlazo.Database.Tables.SdaImage[] EndGetSdaIcons(System.IAsyncResult result) {
            return base.Channel.EndGetSdaIcons(result);
        }

        /// <summary>
        /// flags is a ScanInfoFlags value sent as is. The single ScanInfo reply covers the whole
        /// idScan array.
        /// </summary>
        public Garlazo.Data.Scan.Software.ScanInfo GetScanInfo(int[] idScan, Garlazo.Data.Scan.Software.ScanInfoFlags flags) {
            return base.Channel.GetScanInfo(idScan, flags);
        }

        public System.IAsyncResult BeginGetScanInfo(int[] idScan, Garlazo.Data.Scan.Software.ScanInfoFlags flags, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetScanInfo(idScan, flags, callback, asyncState);
        }

        public Garlazo.Data.Scan.Software.ScanInfo EndGetScanInfo(System.IAsyncResult result) {
            return base.Channel.EndGetScanInfo(result);
        }

        /// <summary>
        /// Two parallel filter arrays, scans and file stamps, are forwarded unchanged.
        /// </summary>
        public Garlazo.Data.Scan.Software.SdaExecutableFileInfo[] GetScanExecutableDetails(int[] idScan, int[] idFileStamp) {
            return base.Channel.GetScanExecutableDetails(idScan, idFileStamp);
        }

        public System.IAsyncResult BeginGetScanExecutableDetails(int[] idScan, int[] idFileStamp, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetScanExecutableDetails(idScan, idFileStamp, callback, asyncState);
        }

        public Garlazo.Data.Scan.Software.SdaExecutableFileInfo[] EndGetScanExecutableDetails(System.IAsyncResult result) {
            return base.Channel.EndGetScanExecutableDetails(result);
        }

        /// <summary>
        /// Same two-array input as GetScanExecutableDetails, returning SdaPath rows.
        /// </summary>
        public Garlazo.Database.Tables.SdaPath[] GetScanPaths(int[] idScan, int[] idFileStamp) {
            return base.Channel.GetScanPaths(idScan, idFileStamp);
        }

        public System.IAsyncResult BeginGetScanPaths(int[] idScan, int[] idFileStamp, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetScanPaths(idScan, idFileStamp, callback, asyncState);
        }

        public Garlazo.Database.Tables.SdaPath[] EndGetScanPaths(System.IAsyncResult result) {
            return base.Channel.EndGetScanPaths(result);
        }

        /// <summary>
        /// Same inputs again, returning SdaFileName rows.
        /// </summary>
        public Garlazo.Database.Tables.SdaFileName[] GetScanFileNames(int[] idScan, int[] idFileStamp) {
            return base.Channel.GetScanFileNames(idScan, idFileStamp);
        }

        public System.IAsyncResult BeginGetScanFileNames(int[] idScan, int[] idFileStamp, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetScanFileNames(idScan, idFileStamp, callback, asyncState);
        }

        public Garlazo.Database.Tables.SdaFileName[] EndGetScanFileNames(System.IAsyncResult result) {
            return base.Channel.EndGetScanFileNames(result);
        }

        /// <summary>
        /// Same inputs, returning SdaFileExtension rows. This is the type GetFileExtensions also
        /// returns.
        /// </summary>
        public Garlazo.Database.Tables.SdaFileExtension[] GetScanFileExtensions(int[] idScan, int[] idFileStamp) {
            return base.Channel.GetScanFileExtensions(idScan, idFileStamp);
        }

        public System.IAsyncResult BeginGetScanFileExtensions(int[] idScan, int[] idFileStamp, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetScanFileExtensions(idScan, idFileStamp, callback, asyncState);
        }

        public Garlazo.Database.Tables.SdaFileExtension[] EndGetScanFileExtensions(System.IAsyncResult result) {
            return base.Channel.EndGetScanFileExtensions(result);
        }

        /// <summary>
        /// Takes suite stamp identifiers rather than file stamp identifiers as its second array.
        /// </summary>
        public Garlazo.Data.Scan.Software.SdaSuiteInfo[] GetScanSuiteDetails(int[] idScan, int[] idSuiteStamp) {
            return base.Channel.GetScanSuiteDetails(idScan, idSuiteStamp);
        }

        public System.IAsyncResult BeginGetScanSuiteDetails(int[] idScan, int[] idSuiteStamp, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetScanSuiteDetails(idScan, idSuiteStamp, callback, asyncState);
        }

        public Garlazo.Data.Scan.Software.SdaSuiteInfo[] EndGetScanSuiteDetails(System.IAsyncResult result) {
            return base.Channel.EndGetScanSuiteDetails(result);
        }

        /// <summary>
        /// Batched deletion that returns the service's int, unlike the single DeleteScan, which
        /// returns nothing.
        /// </summary>
        public int DeleteScans(int[] idScan) {
            return base.Channel.DeleteScans(idScan);
        }

        public System.IAsyncResult BeginDeleteScans(int[] idScan, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteScans(idScan, callback, asyncState);
        }

        public int EndDeleteScans(System.IAsyncResult result) {
            return base.Channel.EndDeleteScans(result);
        }

        /// <summary>
        /// Single-scan form that returns no value; only an exception reports failure.
        /// </summary>
        public void DeleteScan(int idScan) {
            base.Channel.DeleteScan(idScan);
        }

        public System.IAsyncResult BeginDeleteScan(int idScan, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteScan(idScan, callback, asyncState);
        }

        public void EndDeleteScan(System.IAsyncResult result) {
            base.Channel.EndDeleteScan(result);
        }

        /// <summary>
        /// The two scan identifiers are sent in the order given, so swapping them is a different
        /// request. The ScanCompareInfo is built by the service.
        /// </summary>
        public Garlazo.Data.Scan.Software.ScanCompareInfo CompareScans(int idScan1, int idScan2, Garlazo.Data.Scan.Software.ScanCompareInfoFlags flags) {
            return base.Channel.CompareScans(idScan1, idScan2, flags);
        }

        public System.IAsyncResult BeginCompareScans(int idScan1, int idScan2, Garlazo.Data.Scan.Software.ScanCompareInfoFlags flags, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCompareScans(idScan1, idScan2, flags, callback, asyncState);
        }

        public Garlazo.Data.Scan.Software.ScanCompareInfo EndCompareScans(System.IAsyncResult result) {
            return base.Channel.EndCompareScans(result);
        }

        /// <summary>
        /// Sends ScanHeaderInfo objects and receives ScanImportResult objects. Nothing here pairs
        /// them up by index.
        /// </summary>
        public Garlazo.Data.Scan.Software.ScanImportResult[] GetScansStatuses(Garlazo.Data.Scan.Software.ScanHeaderInfo[] scanResultsInfo) {
            return base.Channel.GetScansStatuses(scanResultsInfo);
        }

        public System.IAsyncResult BeginGetScansStatuses(Garlazo.Data.Scan.Software.ScanHeaderInfo[] scanResultsInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetScansStatuses(scanResultsInfo, callback, asyncState);
        }

        public Garlazo.Data.Scan.Software.ScanImportResult[] EndGetScansStatuses(System.IAsyncResult result) {
            return base.Channel.EndGetScansStatuses(result);
        }

        /// <summary>
        /// The scan file bytes travel inline with four identifying strings and two nullable view
        /// identifiers. The data must fit the service side's message size quota.
        /// </summary>
        public void ImportScanFile(byte[] scanFileData, string packetUID, string computerSID, string machineUID, string computerName, System.Nullable<int> idView, System.Nullable<int> idGroupView) {
            base.Channel.ImportScanFile(scanFileData, packetUID, computerSID, machineUID, computerName, idView, idGroupView);
        }

        public System.IAsyncResult BeginImportScanFile(byte[] scanFileData, string packetUID, string computerSID, string machineUID, string computerName, System.Nullable<int> idView, System.Nullable<int> idGroupView, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginImportScanFile(scanFileData, packetUID, computerSID, machineUID, computerName, idView, idGroupView, callback, asyncState);
        }

        /// <summary>
        /// End for the void import. It must still be called, or a failed import goes unnoticed.
        /// </summary>
        public void EndImportScanFile(System.IAsyncResult result) {
            base.Channel.EndImportScanFile(result);
        }

        /// <summary>
        /// No filter; the whole simple-info list comes back in one reply.
        /// </summary>
        public Garlazo.Data.Scan.Software.SdaScanSimpleInfo[] GetAllScansSimpleInfo() {
            return base.Channel.GetAllScansSimpleInfo();
        }

        public System.IAsyncResult BeginGetAllScansSimpleInfo(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllScansSimpleInfo(callback, asyncState);
        }

        public Garlazo.Data.Scan.Software.SdaScanSimpleInfo[] EndGetAllScansSimpleInfo(System.IAsyncResult result) {
            return base.Channel.EndGetAllScansSimpleInfo(result);
        }

        /// <summary>
        /// Returns a dictionary rebuilt on this side from the reply. Nothing else holds a reference
        /// to it, so changing it affects nothing on the service.
        /// </summary>
        public System.Collections.Generic.Dictionary<int, string[]> GetScanFileTypesExtensions() {
            return base.Channel.GetScanFileTypesExtensions();
        }

        public System.IAsyncResult BeginGetScanFileTypesExtensions(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetScanFileTypesExtensions(callback, asyncState);
        }

        public System.Collections.Generic.Dictionary<int, string[]> EndGetScanFileTypesExtensions(System.IAsyncResult result) {
            return base.Channel.EndGetScanFileTypesExtensions(result);
        }

        /// <summary>
        /// Identifiers and allowArchived go out unchanged; the ComputerOperationSystem array is the
        /// service's.
        /// </summary>
        public Garlazo.Data.Scan.Software.Data.ComputerOperationSystem[] GetComputersOS(int[] ids, bool allowArchived) {
            return base.Channel.GetComputersOS(ids, allowArchived);
        }

        public System.IAsyncResult BeginGetComputersOS(int[] ids, bool allowArchived, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetComputersOS(ids, allowArchived, callback, asyncState);
        }

        public Garlazo.Data.Scan.Software.Data.ComputerOperationSystem[] EndGetComputersOS(System.IAsyncResult result) {
            return base.Channel.EndGetComputersOS(result);
        }

        /// <summary>
        /// Six bools follow the two identifier arrays and are passed positionally. Swapping two of
        /// them in calling code compiles silently, so argument order matters here.
        /// </summary>
        public Garlazo.Data.Scan.Software.Data.SuiteUninstallInfo[] GetSuiteUninstallInfos(int[] computers, int[] suites, bool onlyLastScans, bool includePatches, bool onlyMsiInstallers, bool onlyPerMachine, bool allowArchived, bool onlyComputersWithAgents) {
            return base.Channel.GetSuiteUninstallInfos(computers, suites, onlyLastScans, includePatches, onlyMsiInstallers, onlyPerMachine, allowArchived, onlyComputersWithAgents);
        }

        public System.IAsyncResult BeginGetSuiteUninstallInfos(int[] computers, int[] suites, bool onlyLastScans, bool includePatches, bool onlyMsiInstallers, bool onlyPerMachine, bool allowArchived, bool onlyComputersWithAgents, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSuiteUninstallInfos(computers, suites, onlyLastScans, includePatches, onlyMsiInstallers, onlyPerMachine, allowArchived, onlyComputersWithAgents, callback, asyncState);
        }

        public Garlazo.Data.Scan.Software.Data.SuiteUninstallInfo[] EndGetSuiteUninstallInfos(System.IAsyncResult result) {
            return base.Channel.EndGetSuiteUninstallInfos(result);
        }

        /// <summary>
        /// Sends suite identifiers and returns ArtTaskOrderWithElements objects built by the
        /// service.
        /// </summary>
        public Garlazo.Data.Core.Scriptlook.ArtTaskOrderWithElements[] CreateUninstallationSuitesTaskOrders(int[] suites) {
            return base.Channel.CreateUninstallationSuitesTaskOrders(suites);
        }

        public System.IAsyncResult BeginCreateUninstallationSuitesTaskOrders(int[] suites, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateUninstallationSuitesTaskOrders(suites, callback, asyncState);
        }

        public Garlazo.Data.Core.Scriptlook.ArtTaskOrderWithElements[] EndCreateUninstallationSuitesTaskOrders(System.IAsyncResult result) {
            return base.Channel.EndCreateUninstallationSuitesTaskOrders(result);
        }

        /// <summary>
        /// The nullable DateTime reply can lack a value. Test HasValue before reading it.
        /// </summary>
        public System.Nullable<System.DateTime> GetAppMonitorStartDate(int[] computers) {
            return base.Channel.GetAppMonitorStartDate(computers);
        }

        public System.IAsyncResult BeginGetAppMonitorStartDate(int[] computers, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAppMonitorStartDate(computers, callback, asyncState);
        }

        public System.Nullable<System.DateTime> EndGetAppMonitorStartDate(System.IAsyncResult result) {
            return base.Channel.EndGetAppMonitorStartDate(result);
        }

        /// <summary>
        /// Same input and nullable reply as GetAppMonitorStartDate; check HasValue before use.
        /// </summary>
        public System.Nullable<System.DateTime> GetAppMonitorEndDate(int[] computers) {
            return base.Channel.GetAppMonitorEndDate(computers);
        }

        public System.IAsyncResult BeginGetAppMonitorEndDate(int[] computers, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAppMonitorEndDate(computers, callback, asyncState);
        }

        public System.Nullable<System.DateTime> EndGetAppMonitorEndDate(System.IAsyncResult result) {
            return base.Channel.EndGetAppMonitorEndDate(result);
        }

        /// <summary>
        /// Returns a tuple of two non-nullable DateTimes, so no missing-value case exists in the
        /// type. Item1 and Item2 keep the order the service gives.
        /// </summary>
        public System.Tuple<System.DateTime, System.DateTime> GetAppMonitorReportTotalDateRange() {
            return base.Channel.GetAppMonitorReportTotalDateRange();
        }

        public System.IAsyncResult BeginGetAppMonitorReportTotalDateRange(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAppMonitorReportTotalDateRange(callback, asyncState);
        }

        public System.Tuple<System.DateTime, System.DateTime> EndGetAppMonitorReportTotalDateRange(System.IAsyncResult result) {
            return base.Channel.EndGetAppMonitorReportTotalDateRange(result);
        }

        /// <summary>
        /// Seven filters are sent positionally, several of them nullable or arrays. Any of the
        /// nullable ones can be left null, and a null array is sent as null rather than as an empty
        /// one.
        /// </summary>
        public Garlazo.Data.Scan.Software.AppMonitorInfo[] GetAppMonitorInfo(int[] computers, System.Nullable<System.DateTime> startTime, System.Nullable<System.DateTime> endTime, Garlazo.Database.Tables.SoftwareLicenseType[] licenseTypes, int[] categories, Garlazo.Data.Scan.Software.AppMonitorChangeType[] changeTypes, System.Nullable<int> limit) {
            return base.Channel.GetAppMonitorInfo(computers, startTime, endTime, licenseTypes, categories, changeTypes, limit);
        }

        public System.IAsyncResult BeginGetAppMonitorInfo(int[] computers, System.Nullable<System.DateTime> startTime, System.Nullable<System.DateTime> endTime, Garlazo.Database.Tables.SoftwareLicenseType[] licenseTypes, int[] categories, Garlazo.Data.Scan.Software.AppMonitorChangeType[] changeTypes, System.Nullable<int> limit, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAppMonitorInfo(computers, startTime, endTime, licenseTypes, categories, changeTypes, limit, callback, asyncState);
        }

        public Garlazo.Data.Scan.Software.AppMonitorInfo[] EndGetAppMonitorInfo(System.IAsyncResult result) {
            return base.Channel.EndGetAppMonitorInfo(result);
        }

        /// <summary>
        /// Same filters as GetAppMonitorInfo plus an AppMonitorChange array before the limit,
        /// returning AppMonitorReportItem objects instead.
        /// </summary>
        public Garlazo.Data.Scan.Software.Data.AppMonitorReportItem[] GetAppMonitorReportItem(int[] computers, System.Nullable<System.DateTime> startTime, System.Nullable<System.DateTime> endTime, Garlazo.Database.Tables.SoftwareLicenseType[] licenseTypes, int[] categories, Garlazo.Data.Scan.Software.AppMonitorChangeType[] changeTypes, Garlazo.Data.Scan.Software.AppMonitorChange[] changes, System.Nullable<int> limit) {
            return base.Channel.GetAppMonitorReportItem(computers, startTime, endTime, licenseTypes, categories, changeTypes, changes, limit);
        }

        public System.IAsyncResult BeginGetAppMonitorReportItem(int[] computers, System.Nullable<System.DateTime> startTime, System.Nullable<System.DateTime> endTime, Garlazo.Database.Tables.SoftwareLicenseType[] licenseTypes, int[] categories, Garlazo.Data.Scan.Software.AppMonitorChangeType[] changeTypes, Garlazo.Data.Scan.Software.AppMonitorChange[] changes, System.Nullable<int> limit, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAppMonitorReportItem(computers, startTime, endTime, licenseTypes, categories, changeTypes, changes, limit, callback, asyncState);
        }

        public Garlazo.Data.Scan.Software.Data.AppMonitorReportItem[] EndGetAppMonitorReportItem(System.IAsyncResult result) {
            return base.Channel.EndGetAppMonitorReportItem(result);
        }

        /// <summary>
        /// Parameterless; the dictionary of int keys to names is rebuilt on every call.
        /// </summary>
        public System.Collections.Generic.Dictionary<int, string> GetAllAppMonitorChangeNames() {
            return base.Channel.GetAllAppMonitorChangeNames();
        }

        public System.IAsyncResult BeginGetAllAppMonitorChangeNames(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllAppMonitorChangeNames(callback, asyncState);
        }

        public System.Collections.Generic.Dictionary<int, string> EndGetAllAppMonitorChangeNames(System.IAsyncResult result) {
            return base.Channel.EndGetAllAppMonitorChangeNames(result);
        }

        /// <summary>
        /// Same shape as GetAllAppMonitorChangeNames, with a separate name table of its own.
        /// </summary>
        public System.Collections.Generic.Dictionary<int, string> GetAllAppMonitorChangeTypeNames() {
            return base.Channel.GetAllAppMonitorChangeTypeNames();
        }

        public System.IAsyncResult BeginGetAllAppMonitorChangeTypeNames(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllAppMonitorChangeTypeNames(callback, asyncState);
        }

        public System.Collections.Generic.Dictionary<int, string> EndGetAllAppMonitorChangeTypeNames(System.IAsyncResult result) {
            return base.Channel.EndGetAllAppMonitorChangeTypeNames(result);
        }

        /// <summary>
        /// Parameterless dictionary read, fetched fresh each time.
        /// </summary>
        public System.Collections.Generic.Dictionary<int, string> GetAllSoftwareLicenseTypeNames() {
            return base.Channel.GetAllSoftwareLicenseTypeNames();
        }

        public System.IAsyncResult BeginGetAllSoftwareLicenseTypeNames(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllSoftwareLicenseTypeNames(callback, asyncState);
        }

        public System.Collections.Generic.Dictionary<int, string> EndGetAllSoftwareLicenseTypeNames(System.IAsyncResult result) {
            return base.Channel.EndGetAllSoftwareLicenseTypeNames(result);
        }

        /// <summary>
        /// Batched audit deletion; the int reply comes from the service.
        /// </summary>
        public int DeleteAudits(int[] ids) {
            return base.Channel.DeleteAudits(ids);
        }

        public System.IAsyncResult BeginDeleteAudits(int[] ids, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteAudits(ids, callback, asyncState);
        }

        public int EndDeleteAudits(System.IAsyncResult result) {
            return base.Channel.EndDeleteAudits(result);
        }

        /// <summary>
        /// Void call on one identifier; an exception is the only failure signal.
        /// </summary>
        public void CloseAudit(int id) {
            base.Channel.CloseAudit(id);
        }

        public System.IAsyncResult BeginCloseAudit(int id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCloseAudit(id, callback, asyncState);
        }

        public void EndCloseAudit(System.IAsyncResult result) {
            base.Channel.EndCloseAudit(result);
        }

        /// <summary>
        /// Returns SdaAudit rows for the identifiers given.
        /// </summary>
        public Garlazo.Database.Tables.SdaAudit[] GetAudits(int[] idAudit) {
            return base.Channel.GetAudits(idAudit);
        }

        public System.IAsyncResult BeginGetAudits(int[] idAudit, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAudits(idAudit, callback, asyncState);
        }

        public Garlazo.Database.Tables.SdaAudit[] EndGetAudits(System.IAsyncResult result) {
            return base.Channel.EndGetAudits(result);
        }

        /// <summary>
        /// Returns SdaAuditSimpleInfo objects for identifiers. GetLastAuditSimpleInfo returns the
        /// same type selected by a limit instead.
        /// </summary>
        public Garlazo.Data.Scan.Software.Data.SdaAuditSimpleInfo[] GetAuditsSimpleInfo(int[] idAudit) {
            return base.Channel.GetAuditsSimpleInfo(idAudit);
        }

        public System.IAsyncResult BeginGetAuditsSimpleInfo(int[] idAudit, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAuditsSimpleInfo(idAudit, callback, asyncState);
        }

        public Garlazo.Data.Scan.Software.Data.SdaAuditSimpleInfo[] EndGetAuditsSimpleInfo(System.IAsyncResult result) {
            return base.Channel.EndGetAuditsSimpleInfo(result);
        }

        /// <summary>
        /// Load limited number of last audits.
        /// </summary>
        /// <param name="recordLimit">Max. count of returned records</param>
        public Garlazo.Data.Scan.Software.Data.SdaAuditSimpleInfo[] GetLastAuditSimpleInfo(int recordLimit) {
            // recordLimit is sent as given, with no check for zero or negative values on this
            // side.
            return base.Channel.GetLastAuditSimpleInfo(recordLimit);
        }

        public System.IAsyncResult BeginGetLastAuditSimpleInfo(int recordLimit, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLastAuditSimpleInfo(recordLimit, callback, asyncState);
        }

        public Garlazo.Data.Scan.Software.Data.SdaAuditSimpleInfo[] EndGetLastAuditSimpleInfo(System.IAsyncResult result) {
            return base.Channel.EndGetLastAuditSimpleInfo(result);
        }

        /// <summary>
        /// Returns one SdaAuditInfo, the type SaveAudit takes and returns.
        /// </summary>
        public Garlazo.Data.Scan.Software.SdaAuditInfo LoadAudit(int idAudit) {
            return base.Channel.LoadAudit(idAudit);
        }

        public System.IAsyncResult BeginLoadAudit(int idAudit, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLoadAudit(idAudit, callback, asyncState);
        }

        public Garlazo.Data.Scan.Software.SdaAuditInfo EndLoadAudit(System.IAsyncResult result) {
            return base.Channel.EndLoadAudit(result);
        }

        /// <summary>
        /// Use the returned SdaAuditInfo afterwards; the instance passed in is serialized and not
        /// updated by the call.
        /// </summary>
        public Garlazo.Data.Scan.Software.SdaAuditInfo SaveAudit(Garlazo.Data.Scan.Software.SdaAuditInfo audit) {
            return base.Channel.SaveAudit(audit);
        }

        public System.IAsyncResult BeginSaveAudit(Garlazo.Data.Scan.Software.SdaAuditInfo audit, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveAudit(audit, callback, asyncState);
        }

        public Garlazo.Data.Scan.Software.SdaAuditInfo EndSaveAudit(System.IAsyncResult result) {
            return base.Channel.EndSaveAudit(result);
        }

        /// <summary>
        /// Sends one audit identifier and the scan identifiers; the int reply is the service's.
        /// </summary>
        public int RemoveScansFromAudit(int idAudit, int[] scansIds) {
            return base.Channel.RemoveScansFromAudit(idAudit, scansIds);
        }

        public System.IAsyncResult BeginRemoveScansFromAudit(int idAudit, int[] scansIds, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRemoveScansFromAudit(idAudit, scansIds, callback, asyncState);
        }

        public int EndRemoveScansFromAudit(System.IAsyncResult result) {
            return base.Channel.EndRemoveScansFromAudit(result);
        }

        /// <summary>
        /// summary is forwarded as given; the FileExtensionStat array is the service's.
        /// </summary>
        public Garlazo.Data.Scan.Software.FileExtensionStat[] GetAuditExtensionStatistics(int idAudit, bool summary) {
            return base.Channel.GetAuditExtensionStatistics(idAudit, summary);
        }

        public System.IAsyncResult BeginGetAuditExtensionStatistics(int idAudit, bool summary, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAuditExtensionStatistics(idAudit, summary, callback, asyncState);
        }

        public Garlazo.Data.Scan.Software.FileExtensionStat[] EndGetAuditExtensionStatistics(System.IAsyncResult result) {
            return base.Channel.EndGetAuditExtensionStatistics(result);
        }

        /// <summary>
        /// Same inputs as GetAuditExtensionStatistics, returning FileTypeStat objects.
        /// </summary>
        public Garlazo.Data.Scan.Software.FileTypeStat[] GetAuditFileTypeStatistics(int idAudit, bool summary) {
            return base.Channel.GetAuditFileTypeStatistics(idAudit, summary);
        }

        public System.IAsyncResult BeginGetAuditFileTypeStatistics(int idAudit, bool summary, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAuditFileTypeStatistics(idAudit, summary, callback, asyncState);
        }

        public Garlazo.Data.Scan.Software.FileTypeStat[] EndGetAuditFileTypeStatistics(System.IAsyncResult result) {
            return base.Channel.EndGetAuditFileTypeStatistics(result);
        }

        /// <summary>
        /// Returns a dictionary of int keys to bools rebuilt from the reply. Identifiers missing
        /// from it should be tested with TryGetValue, not with the indexer, which throws on an
        /// absent key.
        /// </summary>
        public System.Collections.Generic.Dictionary<int, bool> CheckAuditsPrivileges(int[] ids) {
            return base.Channel.CheckAuditsPrivileges(ids);
        }

        public System.IAsyncResult BeginCheckAuditsPrivileges(int[] ids, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCheckAuditsPrivileges(ids, callback, asyncState);
        }

        public System.Collections.Generic.Dictionary<int, bool> EndCheckAuditsPrivileges(System.IAsyncResult result) {
            return base.Channel.EndCheckAuditsPrivileges(result);
        }

        /// <summary>
        /// Returns AuditSimpleInfo, a different type from the SdaAuditSimpleInfo returned by
        /// GetAuditsSimpleInfo.
        /// </summary>
        public Garlazo.Data.Scan.Software.Data.AuditSimpleInfo[] GetAuditSimpleInfos(int[] id) {
            return base.Channel.GetAuditSimpleInfos(id);
        }

        public System.IAsyncResult BeginGetAuditSimpleInfos(int[] id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAuditSimpleInfos(id, callback, asyncState);
        }

        public Garlazo.Data.Scan.Software.Data.AuditSimpleInfo[] EndGetAuditSimpleInfos(System.IAsyncResult result) {
            return base.Channel.EndGetAuditSimpleInfos(result);
        }

        /// <summary>
        /// Takes a real System.Guid and returns a nullable int. Check HasValue before reading the
        /// identifier.
        /// </summary>
        public System.Nullable<int> GetLicenseIdByUID(System.Guid uid) {
            return base.Channel.GetLicenseIdByUID(uid);
        }

        public System.IAsyncResult BeginGetLicenseIdByUID(System.Guid uid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLicenseIdByUID(uid, callback, asyncState);
        }

        public System.Nullable<int> EndGetLicenseIdByUID(System.IAsyncResult result) {
            return base.Channel.EndGetLicenseIdByUID(result);
        }

        /// <summary>
        /// Sends identifiers and allowArchived; the LicItem rows come back as the service built
        /// them.
        /// </summary>
        public Garlazo.Database.Tables.LicItem[] GetLicenses(int[] id, bool allowArchived) {
            return base.Channel.GetLicenses(id, allowArchived);
        }

        public System.IAsyncResult BeginGetLicenses(int[] id, bool allowArchived, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLicenses(id, allowArchived, callback, asyncState);
        }

        public Garlazo.Database.Tables.LicItem[] EndGetLicenses(System.IAsyncResult result) {
            return base.Channel.EndGetLicenses(result);
        }

        /// <summary>
        /// Sends the licence with its relation rows, key rows and two delete flags in one request.
        /// The input objects are not updated, and the int reply is the service's.
        /// </summary>
        public int SetLicense(Garlazo.Data.Scan.Software.Data.LicItemWithAttachmentsRelations license, Garlazo.Database.Tables.LicItemInventory[] relations, bool deleteOtherRelations, Garlazo.Database.Tables.LicAdditionalKey[] keys, bool deleteOtherKeys) {
            return base.Channel.SetLicense(license, relations, deleteOtherRelations, keys, deleteOtherKeys);
        }

        public System.IAsyncResult BeginSetLicense(Garlazo.Data.Scan.Software.Data.LicItemWithAttachmentsRelations license, Garlazo.Database.Tables.LicItemInventory[] relations, bool deleteOtherRelations, Garlazo.Database.Tables.LicAdditionalKey[] keys, bool deleteOtherKeys, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetLicense(license, relations, deleteOtherRelations, keys, deleteOtherKeys, callback, asyncState);
        }

        public int EndSetLicense(System.IAsyncResult result) {
            return base.Channel.EndSetLicense(result);
        }

        /// <summary>
        /// Batched save returning an int array from the service; the LicItem instances sent are
        /// left unchanged.
        /// </summary>
        public int[] SetLicenses(Garlazo.Database.Tables.LicItem[] items) {
            return base.Channel.SetLicenses(items);
        }

        public System.IAsyncResult BeginSetLicenses(Garlazo.Database.Tables.LicItem[] items, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetLicenses(items, callback, asyncState);
        }

        public int[] EndSetLicenses(System.IAsyncResult result) {
            return base.Channel.EndSetLicenses(result);
        }

        /// <summary>
        /// count is forwarded as a plain int with no range check. The returned int array length is
        /// set by the service, not by this client.
        /// </summary>
        public int[] CreateLicenses(Garlazo.Database.Tables.LicItem item, Garlazo.Database.Tables.CorAttachmentLicense[] attachments, int count) {
            return base.Channel.CreateLicenses(item, attachments, count);
        }

        public System.IAsyncResult BeginCreateLicenses(Garlazo.Database.Tables.LicItem item, Garlazo.Database.Tables.CorAttachmentLicense[] attachments, int count, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateLicenses(item, attachments, count, callback, asyncState);
        }

        public int[] EndCreateLicenses(System.IAsyncResult result) {
            return base.Channel.EndCreateLicenses(result);
        }

        /// <summary>
        /// properties is an array of strings sent unchanged. A misspelled entry compiles and
        /// reaches the service as written.
        /// </summary>
        public void UpdateLicenses(int[] ids, Garlazo.Database.Tables.LicItem template, string[] properties) {
            base.Channel.UpdateLicenses(ids, template, properties);
        }

        public System.IAsyncResult BeginUpdateLicenses(int[] ids, Garlazo.Database.Tables.LicItem template, string[] properties, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateLicenses(ids, template, properties, callback, asyncState);
        }

        public void EndUpdateLicenses(System.IAsyncResult result) {
            base.Channel.EndUpdateLicenses(result);
        }

        /// <summary>
        /// Six copy flags follow ids and allowArchived and are passed positionally, so their order
        /// must match the contract exactly.
        /// </summary>
        public int[] CopyLicenses(int[] ids, bool allowArchived, bool copyInventoryRelation, bool copyUserRelation, bool copyAttributes, bool copySoftwareDefinitions, bool copyNotes, bool copyAttachments) {
            return base.Channel.CopyLicenses(ids, allowArchived, copyInventoryRelation, copyUserRelation, copyAttributes, copySoftwareDefinitions, copyNotes, copyAttachments);
        }

        public System.IAsyncResult BeginCopyLicenses(int[] ids, bool allowArchived, bool copyInventoryRelation, bool copyUserRelation, bool copyAttributes, bool copySoftwareDefinitions, bool copyNotes, bool copyAttachments, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCopyLicenses(ids, allowArchived, copyInventoryRelation, copyUserRelation, copyAttributes, copySoftwareDefinitions, copyNotes, copyAttachments, callback, asyncState);
        }

        public int[] EndCopyLicenses(System.IAsyncResult result) {
            return base.Channel.EndCopyLicenses(result);
        }

        /// <summary>
        /// Forwards identifiers; the int reply is unchanged.
        /// </summary>
        public int DeleteLicenses(int[] id) {
            return base.Channel.DeleteLicenses(id);
        }

        public System.IAsyncResult BeginDeleteLicenses(int[] id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteLicenses(id, callback, asyncState);
        }

        public int EndDeleteLicenses(System.IAsyncResult result) {
            return base.Channel.EndDeleteLicenses(result);
        }

        /// <summary>
        /// Returns LicenseDisplayData objects for identifiers, filtered by allowArchived on the
        /// service side.
        /// </summary>
        public Garlazo.Data.Scan.Software.Data.LicenseDisplayData[] GetLicensesDisplayData(int[] ids, bool allowArchived) {
            return base.Channel.GetLicensesDisplayData(ids, allowArchived);
        }

        public System.IAsyncResult BeginGetLicensesDisplayData(int[] ids, bool allowArchived, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLicensesDisplayData(ids, allowArchived, callback, asyncState);
        }

        public Garlazo.Data.Scan.Software.Data.LicenseDisplayData[] EndGetLicensesDisplayData(System.IAsyncResult result) {
            return base.Channel.EndGetLicensesDisplayData(result);
        }

        /// <summary>
        /// Sends a ViewType value, a view identifier and allowArchived. The reply is one
        /// LicenseViewData object, not an array.
        /// </summary>
        public Garlazo.Data.Scan.Software.Data.LicenseViewData GetLicensesViewData(Garlazo.Data.Core.ViewType viewType, int idView, bool allowArchived) {
            return base.Channel.GetLicensesViewData(viewType, idView, allowArchived);
        }

        public System.IAsyncResult BeginGetLicensesViewData(Garlazo.Data.Core.ViewType viewType, int idView, bool allowArchived, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLicensesViewData(viewType, idView, allowArchived, callback, asyncState);
        }

        public Garlazo.Data.Scan.Software.Data.LicenseViewData EndGetLicensesViewData(System.IAsyncResult result) {
            return base.Channel.EndGetLicensesViewData(result);
        }

        /// <summary>
        /// Returns EntireLicenseChange objects for a single licence identifier.
        /// </summary>
        public Garlazo.Data.Scan.Software.EntireLicenseChange[] GetLicenseChanges(int idLicense) {
            return base.Channel.GetLicenseChanges(idLicense);
        }

        public System.IAsyncResult BeginGetLicenseChanges(int idLicense, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLicenseChanges(idLicense, callback, asyncState);
        }

        public Garlazo.Data.Scan.Software.EntireLicenseChange[] EndGetLicenseChanges(System.IAsyncResult result) {
            return base.Channel.EndGetLicenseChanges(result);
        }

        /// <summary>
        /// Three identifier arrays and allowArchived go out positionally. The filtering logic
        /// belongs to the service.
        /// </summary>
        public Garlazo.Data.Scan.Software.Data.LicenseInfo[] GetLicensesInfo(int[] ids, int[] inventories, int[] users, bool allowArchived) {
            return base.Channel.GetLicensesInfo(ids, inventories, users, allowArchived);
        }

        public System.IAsyncResult BeginGetLicensesInfo(int[] ids, int[] inventories, int[] users, bool allowArchived, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLicensesInfo(ids, inventories, users, allowArchived, callback, asyncState);
        }

        public Garlazo.Data.Scan.Software.Data.LicenseInfo[] EndGetLicensesInfo(System.IAsyncResult result) {
            return base.Channel.EndGetLicensesInfo(result);
        }

        /// <summary>
        /// Same arrays as GetLicensesInfo plus includeNotAcceptedInventoriesRelations, returning
        /// LicenseExtendedInfo objects.
        /// </summary>
        public Garlazo.Data.Scan.Software.Data.LicenseExtendedInfo[] GetLicensesExtendedInfo(int[] ids, int[] inventories, int[] users, bool includeNotAcceptedInventoriesRelations, bool allowArchived) {
            return base.Channel.GetLicensesExtendedInfo(ids, inventories, users, includeNotAcceptedInventoriesRelations, allowArchived);
        }

        public System.IAsyncResult BeginGetLicensesExtendedInfo(int[] ids, int[] inventories, int[] users, bool includeNotAcceptedInventoriesRelations, bool allowArchived, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLicensesExtendedInfo(ids, inventories, users, includeNotAcceptedInventoriesRelations, allowArchived, callback, asyncState);
        }

        public Garlazo.Data.Scan.Software.Data.LicenseExtendedInfo[] EndGetLicensesExtendedInfo(System.IAsyncResult result) {
            return base.Channel.EndGetLicensesExtendedInfo(result);
        }

        /// <summary>
        /// Returns licence identifiers for one inventory item. GetLicensesInventoryRelation returns
        /// the full relation rows.
        /// </summary>
        public int[] GetLicensesOfInventory(int idInventory) {
            return base.Channel.GetLicensesOfInventory(idInventory);
        }

        public System.IAsyncResult BeginGetLicensesOfInventory(int idInventory, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLicensesOfInventory(idInventory, callback, asyncState);
        }

        public int[] EndGetLicensesOfInventory(System.IAsyncResult result) {
            return base.Channel.EndGetLicensesOfInventory(result);
        }

        /// <summary>
        /// Returns LicItemInventory rows for one inventory item, a richer form than
        /// GetLicensesOfInventory.
        /// </summary>
        public Garlazo.Database.Tables.LicItemInventory[] GetLicensesInventoryRelation(int idInventory) {
            return base.Channel.GetLicensesInventoryRelation(idInventory);
        }

        public System.IAsyncResult BeginGetLicensesInventoryRelation(int idInventory, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLicensesInventoryRelation(idInventory, callback, asyncState);
        }

        public Garlazo.Database.Tables.LicItemInventory[] EndGetLicensesInventoryRelation(System.IAsyncResult result) {
            return base.Channel.EndGetLicensesInventoryRelation(result);
        }

        /// <summary>
        /// Both date bounds are nullable and serialized with their DateTimeKind. The two identifier
        /// arrays are forwarded as given.
        /// </summary>
        public Garlazo.Data.Core.LicenseChangeContainer[] GetLicenseChangelog(int[] idLicense, int[] idTypes, System.Nullable<System.DateTime> minDate, System.Nullable<System.DateTime> maxDate) {
            return base.Channel.GetLicenseChangelog(idLicense, idTypes, minDate, maxDate);
        }

        public System.IAsyncResult BeginGetLicenseChangelog(int[] idLicense, int[] idTypes, System.Nullable<System.DateTime> minDate, System.Nullable<System.DateTime> maxDate, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLicenseChangelog(idLicense, idTypes, minDate, maxDate, callback, asyncState);
        }

        public Garlazo.Data.Core.LicenseChangeContainer[] EndGetLicenseChangelog(System.IAsyncResult result) {
            return base.Channel.EndGetLicenseChangelog(result);
        }

        /// <summary>
        /// count is sent as given; the array length in the reply is whatever the service returns.
        /// </summary>
        public Garlazo.Data.Scan.Software.Data.LicenseDisplayDataWithDate[] GetRecentlyAddedLicenses(int count) {
            return base.Channel.GetRecentlyAddedLicenses(count);
        }

        public System.IAsyncResult BeginGetRecentlyAddedLicenses(int count, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRecentlyAddedLicenses(count, callback, asyncState);
        }

        public Garlazo.Data.Scan.Software.Data.LicenseDisplayDataWithDate[] EndGetRecentlyAddedLicenses(System.IAsyncResult result) {
            return base.Channel.EndGetRecentlyAddedLicenses(result);
        }

        /// <summary>
        /// days is a plain int and limit a nullable int, each forwarded unchanged.
        /// </summary>
        public Garlazo.Data.Scan.Software.Data.LicenseNearExpirationDateEnd[] GetLicensesNearExpirationDateEnd(int days, System.Nullable<int> limit) {
            return base.Channel.GetLicensesNearExpirationDateEnd(days, limit);
        }

        public System.IAsyncResult BeginGetLicensesNearExpirationDateEnd(int days, System.Nullable<int> limit, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLicensesNearExpirationDateEnd(days, limit, callback, asyncState);
        }

        public Garlazo.Data.Scan.Software.Data.LicenseNearExpirationDateEnd[] EndGetLicensesNearExpirationDateEnd(System.IAsyncResult result) {
            return base.Channel.EndGetLicensesNearExpirationDateEnd(result);
        }

        /// <summary>
        /// Returns a dictionary from int keys to LicItemUser arrays. Use TryGetValue for
        /// identifiers that may be absent from it.
        /// </summary>
        public System.Collections.Generic.Dictionary<int, Garlazo.Database.Tables.LicItemUser[]> GetLicensesOfUser(int[] users) {
            return base.Channel.GetLicensesOfUser(users);
        }

        public System.IAsyncResult BeginGetLicensesOfUser(int[] users, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLicensesOfUser(users, callback, asyncState);
        }

        public System.Collections.Generic.Dictionary<int, Garlazo.Database.Tables.LicItemUser[]> EndGetLicensesOfUser(System.IAsyncResult result) {
            return base.Channel.EndGetLicensesOfUser(result);
        }

        /// <summary>
        /// Sends a ModifiedInTimeRangeArgs object as the only filter; the reply shares its type
        /// with GetRecentlyAddedLicenses.
        /// </summary>
        public Garlazo.Data.Scan.Software.Data.LicenseDisplayDataWithDate[] GetRecentlyArchivedLicenses(Garlazo.Data.Core.Storage.ModifiedInTimeRangeArgs options) {
            return base.Channel.GetRecentlyArchivedLicenses(options);
        }

        public System.IAsyncResult BeginGetRecentlyArchivedLicenses(Garlazo.Data.Core.Storage.ModifiedInTimeRangeArgs options, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRecentlyArchivedLicenses(options, callback, asyncState);
        }

        public Garlazo.Data.Scan.Software.Data.LicenseDisplayDataWithDate[] EndGetRecentlyArchivedLicenses(System.IAsyncResult result) {
            return base.Channel.EndGetRecentlyArchivedLicenses(result);
        }

        /// <summary>
        /// The method name is spelled CheckLicensePribileges in the contract, and callers must use
        /// that spelling. The dictionary reply should be read with TryGetValue.
        /// </summary>
        public System.Collections.Generic.Dictionary<int, bool> CheckLicensePribileges(int[] licenses) {
            return base.Channel.CheckLicensePribileges(licenses);
        }

        public System.IAsyncResult BeginCheckLicensePribileges(int[] licenses, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCheckLicensePribileges(licenses, callback, asyncState);
        }

        public System.Collections.Generic.Dictionary<int, bool> EndCheckLicensePribileges(System.IAsyncResult result) {
            return base.Channel.EndCheckLicensePribileges(result);
        }

        /// <summary>
        /// Parameterless; each call fetches the full LicenseStatusUsage array again.
        /// </summary>
        public Garlazo.Data.Scan.Software.Data.LicenseStatusUsage[] GetLicenseStatusesUsage() {
            return base.Channel.GetLicenseStatusesUsage();
        }

        public System.IAsyncResult BeginGetLicenseStatusesUsage(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLicenseStatusesUsage(callback, asyncState);
        }

        public Garlazo.Data.Scan.Software.Data.LicenseStatusUsage[] EndGetLicenseStatusesUsage(System.IAsyncResult result) {
            return base.Channel.EndGetLicenseStatusesUsage(result);
        }
    }
}
