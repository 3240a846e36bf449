/*
 * Defines the client-side WCF service contract through which this program calls the Garlazo
 * service. Each method is a synchronous request-reply SOAP operation, and attributes fix its
 * request and reply action strings. Method and parameter names still become the XML element names
 * of the message body, so renaming either breaks the exchange with the service. A proxy built on
 * this interface through ChannelFactory or ClientBase serializes the arguments with the
 * DataContractSerializer and waits for the reply. Every operation declares ServiceOperationFault
 * as a typed fault, which reaches the caller as FaultException<ServiceOperationFault>.
 * ConfigurationName binds the contract to client endpoint entries that name
 * Garlazo.Wcf.Client.IGarlazo.
 */
namespace Garlazo.Wcf.Client {
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ServiceModel.ServiceContractAttribute(ConfigurationName="Garlazo.Wcf.Client.IGarlazo")]
    public interface IGarlazo {
        
        /// <summary>
        /// Takes no arguments, so the request body is empty and the reply can depend only on the
        /// message and channel context, not on caller data. The AgentPermissionState value is read
        /// from the reply body. Any ServiceOperationFault the service returns is thrown on the
        /// caller's thread as FaultException&lt;ServiceOperationFault&gt;, not returned as a value.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGarlazo/AuthorizeAgent", ReplyAction="http://tempuri.org/IGarlazo/AuthorizeAgentResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IGarlazo/AuthorizeAgentServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Manage.AgentPermissionState AuthorizeAgent();
        
        /// <summary>
        /// Returns a bare int whose unit and range the contract does not define.
        /// SetSessionsNotifyPeriod takes the same type, so a value read here can be written back
        /// unchanged.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGarlazo/GetSessionsNotifyPeriod", ReplyAction="http://tempuri.org/IGarlazo/GetSessionsNotifyPeriodResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IGarlazo/GetSessionsNotifyPeriodServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int GetSessionsNotifyPeriod();
        
        /// <summary>
        /// Although the method returns void, OperationContract leaves IsOneWay false, so the call
        /// still waits for an empty reply message and any fault raised by the service reaches the
        /// caller. The contract itself places no limit on the value sent, so zero or negative
        /// numbers are transmitted as they are.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGarlazo/SetSessionsNotifyPeriod", ReplyAction="http://tempuri.org/IGarlazo/SetSessionsNotifyPeriodResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IGarlazo/SetSessionsNotifyPeriodServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void SetSessionsNotifyPeriod(int period);
        
        /// <summary>
        /// The DataContractSerializer writes a null array as a nil element and an empty array as an
        /// empty element, so the service receives those as different values. Null entries inside
        /// the array travel as nil items rather than being dropped.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGarlazo/UpdateActiveUserLoginsLastOnlineTime", ReplyAction="http://tempuri.org/IGarlazo/UpdateActiveUserLoginsLastOnlineTimeResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IGarlazo/UpdateActiveUserLoginsLastOnlineTimeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void UpdateActiveUserLoginsLastOnlineTime(string[] activeUserSIDs);
        
        /// <summary>
        /// The int[] plus bool pair opens this operation and its FromComputers and Limited
        /// variants. The variants need separate names because a WCF contract cannot hold two
        /// operations with one name. An overload here would make building the contract description
        /// fail unless OperationContract gave it a distinct Name.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGarlazo/GetUsersDateRange", ReplyAction="http://tempuri.org/IGarlazo/GetUsersDateRangeResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IGarlazo/GetUsersDateRangeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Users.DateRange GetUsersDateRange(int[] users, bool useLogin);
        
        /// <summary>
        /// Adds a computers array after the two parameters it shares with GetUsersDateRange.
        /// Wrapped message parts are written in parameter order, so inserting or reordering
        /// parameters changes the request body the service expects.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGarlazo/GetUsersDateRangeFromComputers", ReplyAction="http://tempuri.org/IGarlazo/GetUsersDateRangeFromComputersResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IGarlazo/GetUsersDateRangeFromComputersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Users.DateRange GetUsersDateRangeFromComputers(int[] users, bool useLogin, string[] computers);
        
        /// <summary>
        /// This is the only operation returning a DateRange that takes no filter at all, so its
        /// request body is empty and the same reply type as the filtered variants comes back.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGarlazo/GetDateRange", ReplyAction="http://tempuri.org/IGarlazo/GetDateRangeResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IGarlazo/GetDateRangeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Users.DateRange GetDateRange();
        
        /// <summary>
        /// The Kind of timeBegin and timeEnd is serialized with the value. A Utc value is written
        /// with a Z suffix, a Local one with the caller's offset and converted on receipt, and an
        /// Unspecified one with no zone at all, so the same clock time can mean different instants
        /// to the service.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGarlazo/GetUsersLimitedDateRange", ReplyAction="http://tempuri.org/IGarlazo/GetUsersLimitedDateRangeResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IGarlazo/GetUsersLimitedDateRangeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Users.DateRange GetUsersLimitedDateRange(int[] users, bool useLogin, System.DateTime timeBegin, System.DateTime timeEnd);
        
        /// <summary>
        /// Has five positional parameters, with the two time bounds last. The login-info family
        /// puts the time bounds first, so copying a call between the families compiles only when
        /// the types happen to line up and otherwise fails to build.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGarlazo/GetUsersLimitedDateRangeFromComputers", ReplyAction="http://tempuri.org/IGarlazo/GetUsersLimitedDateRangeFromComputersResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IGarlazo/GetUsersLimitedDateRangeFromComputersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Users.DateRange GetUsersLimitedDateRangeFromComputers(int[] users, bool useLogin, string[] computers, System.DateTime timeBegin, System.DateTime timeEnd);
        
        /// <summary>
        /// Computers are identified here by strings, while GetLoggedUsers and GetEventLog identify
        /// them by int ids. A caller must therefore hold whichever form the chosen operation
        /// declares.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGarlazo/GetComputersDateRange", ReplyAction="http://tempuri.org/IGarlazo/GetComputersDateRangeResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IGarlazo/GetComputersDateRangeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Users.DateRange GetComputersDateRange(string[] computers);
        
        /// <summary>
        /// Same string-array computer filter as GetComputersDateRange, followed by the two DateTime
        /// bounds. Their Kind is serialized along with each value.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGarlazo/GetComputersLimitedDateRange", ReplyAction="http://tempuri.org/IGarlazo/GetComputersLimitedDateRangeResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IGarlazo/GetComputersLimitedDateRangeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Users.DateRange GetComputersLimitedDateRange(string[] computers, System.DateTime timeBegin, System.DateTime timeEnd);
        
        /// <summary>
        /// Returns an array, so the reply may deserialize as null as well as empty and callers
        /// iterating it must allow for both. A large reply can exceed the binding's
        /// MaxReceivedMessageSize, which defaults to 65536 bytes, and then fails as a
        /// CommunicationException.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGarlazo/GetLoginInfo", ReplyAction="http://tempuri.org/IGarlazo/GetLoginInfoResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IGarlazo/GetLoginInfoServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Users.LoginInfo[] GetLoginInfo(System.DateTime timeBegin, System.DateTime timeEnd);
        
        /// <summary>
        /// Unlike the date-range family, the time bounds come before the computers array here.
        /// Named arguments guard against mixing up the positions when switching between the two
        /// families.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGarlazo/GetLoginInfoFromComputers", ReplyAction="http://tempuri.org/IGarlazo/GetLoginInfoFromComputersResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IGarlazo/GetLoginInfoFromComputersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Users.LoginInfo[] GetLoginInfoFromComputers(System.DateTime timeBegin, System.DateTime timeEnd, string[] computers);
        
        /// <summary>
        /// Carries the time window, then the user ids, then the useLogin flag, which is the same
        /// flag the date-range operations take. A null users array is sent as nil rather than as an
        /// empty list.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGarlazo/GetUsersLoginInfo", ReplyAction="http://tempuri.org/IGarlazo/GetUsersLoginInfoResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IGarlazo/GetUsersLoginInfoServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Users.LoginInfo[] GetUsersLoginInfo(System.DateTime timeBegin, System.DateTime timeEnd, int[] users, bool useLogin);
        
        /// <summary>
        /// Combines the user filter and the computer filter, five parameters in all. Every part is
        /// serialized in this order inside the GetUsersLoginInfoFromComputers wrapper element.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGarlazo/GetUsersLoginInfoFromComputers", ReplyAction="http://tempuri.org/IGarlazo/GetUsersLoginInfoFromComputersResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IGarlazo/GetUsersLoginInfoFromComputersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Users.LoginInfo[] GetUsersLoginInfoFromComputers(System.DateTime timeBegin, System.DateTime timeEnd, int[] users, bool useLogin, string[] computers);
        
        /// <summary>
        /// Nothing in the contract ties the length or order of the returned array to the input
        /// array. Any position-by-position correspondence is set by the service, not guaranteed by
        /// this signature.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGarlazo/LoginIdToUserId", ReplyAction="http://tempuri.org/IGarlazo/LoginIdToUserIdResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IGarlazo/LoginIdToUserIdServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] LoginIdToUserId(int[] logins);
        
        /// <summary>
        /// Same int[] to int[] shape as LoginIdToUserId, in the other direction. Because both
        /// parameters are plain int arrays, passing ids of the wrong kind compiles and is only
        /// detectable by the service.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGarlazo/UserIdToLoginId", ReplyAction="http://tempuri.org/IGarlazo/UserIdToLoginIdResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IGarlazo/UserIdToLoginIdServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] UserIdToLoginId(int[] users);
        
        /// <summary>
        /// idComputer is a non-nullable int, so there is no way to send "absent". Zero is
        /// transmitted as zero, and any special meaning of it lies with the service.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGarlazo/GetLoggedUsers", ReplyAction="http://tempuri.org/IGarlazo/GetLoggedUsersResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IGarlazo/GetLoggedUsersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Users.LoggedUser[] GetLoggedUsers(int idComputer);
        
        /// <summary>
        /// limit is a plain int that the contract does not bound. The bool travels under the
        /// element name onlyloggedatnight, which must stay spelled exactly as declared to match the
        /// service.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGarlazo/GetLastLoggedUsers", ReplyAction="http://tempuri.org/IGarlazo/GetLastLoggedUsersResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IGarlazo/GetLastLoggedUsersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Users.LoggedUser[] GetLastLoggedUsers(int limit, bool onlyloggedatnight);
        
        /// <summary>
        /// Takes a single user id and returns an array of InventoryOfLoggedUser records. That type
        /// also appears among CreateReport's known types, but this operation needs no such entry
        /// because it is its declared return element type.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGarlazo/GetInventoryOfLoggedUser", ReplyAction="http://tempuri.org/IGarlazo/GetInventoryOfLoggedUserResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IGarlazo/GetInventoryOfLoggedUserServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Users.InventoryOfLoggedUser[] GetInventoryOfLoggedUser(int idUser);
        
        /// <summary>
        /// The reply is a Garlazo.Database.Tables record, so table classes themselves act as data
        /// contracts on the wire. A nil reply element deserializes to null rather than raising an
        /// error.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGarlazo/GetIcon", ReplyAction="http://tempuri.org/IGarlazo/GetIconResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IGarlazo/GetIconServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.UsmIcon GetIcon(int idIcon);
        
        /// <summary>
        /// Batch form of GetIcon. Each requested id is an int element of the request array, and
        /// each UsmIcon comes back as an element of the reply array.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGarlazo/GetIcons", ReplyAction="http://tempuri.org/IGarlazo/GetIconsResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IGarlazo/GetIconsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.UsmIcon[] GetIcons(int[] idIcons);
        
        /// <summary>
        /// Both parameters are ints. The contract says nothing about which size values are
        /// accepted, so a value the service rejects surfaces as a fault or a null reply, not as a
        /// client-side check.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGarlazo/GetProcessImage", ReplyAction="http://tempuri.org/IGarlazo/GetProcessImageResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IGarlazo/GetProcessImageServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.ImageRecord GetProcessImage(int idIcon, int size);
        
        /// <summary>
        /// The array parameter is serialized under the element name idIcon, singular, because that
        /// is the declared parameter name. Renaming it to a plural form would break deserialization
        /// on the service side.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGarlazo/GetProcessImages", ReplyAction="http://tempuri.org/IGarlazo/GetProcessImagesResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IGarlazo/GetProcessImagesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.ImageRecord[] GetProcessImages(int[] idIcon, int size);
        
        /// <summary>
        /// Returns UsmProcessAlias table records for the given ids. The same type is the first
        /// argument of WriteProcessAliasesClassification, so records read here can be modified and
        /// sent back through that operation.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGarlazo/GetProcessAliases", ReplyAction="http://tempuri.org/IGarlazo/GetProcessAliasesResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IGarlazo/GetProcessAliasesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.UsmProcessAlias[] GetProcessAliases(int[] ids);
        
        /// <summary>
        /// Takes nothing and returns an int whose meaning the contract does not state. Like the
        /// other parameterless maintenance calls that return an int, the whole call is one round
        /// trip bounded by the binding's SendTimeout.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGarlazo/UpdateProcessNames", ReplyAction="http://tempuri.org/IGarlazo/UpdateProcessNamesResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IGarlazo/UpdateProcessNamesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int UpdateProcessNames();
        
        /// <summary>
        /// Shares the parameterless, int-returning shape of DeleteUnusedStrings, DeleteUnusedIcons
        /// and DeleteUnusedProcessInfo. They are separate operations, so calling several of them
        /// means several independent round trips with no transaction spanning them in this
        /// contract.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGarlazo/DeleteUnusedProcessAliases", ReplyAction="http://tempuri.org/IGarlazo/DeleteUnusedProcessAliasesResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IGarlazo/DeleteUnusedProcessAliasesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteUnusedProcessAliases();
        
        /// <summary>
        /// The only argument is a string. A null reference is written as a nil element and an empty
        /// string as an empty element, and the service receives these as different inputs.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGarlazo/GetCreateProcessAliasId", ReplyAction="http://tempuri.org/IGarlazo/GetCreateProcessAliasIdResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IGarlazo/GetCreateProcessAliasIdServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int GetCreateProcessAliasId(string alias);
        
        /// <summary>
        /// Pairs an int id with a string. No transaction flow attribute is declared, so this call
        /// and a following DeleteProcessInfoAlias do not commit or roll back together.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGarlazo/SetProcessInfoAlias", ReplyAction="http://tempuri.org/IGarlazo/SetProcessInfoAliasResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IGarlazo/SetProcessInfoAliasServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void SetProcessInfoAlias(int idProcessInfo, string alias);
        
        /// <summary>
        /// Takes only the id that SetProcessInfoAlias took first. The pair is addressed by the same
        /// int key, with no alias string needed to remove it.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGarlazo/DeleteProcessInfoAlias", ReplyAction="http://tempuri.org/IGarlazo/DeleteProcessInfoAliasResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IGarlazo/DeleteProcessInfoAliasServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void DeleteProcessInfoAlias(int idProcessInfo);
        
        /// <summary>
        /// Both parameters are strings, so swapping filename and alias at the call site still
        /// compiles. Named arguments are the only compile-time guard against that.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGarlazo/SetProcessAliasByFilename", ReplyAction="http://tempuri.org/IGarlazo/SetProcessAliasByFilenameResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IGarlazo/SetProcessAliasByFilenameServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void SetProcessAliasByFilename(string processFilename, string alias);
        
        /// <summary>
        /// Keyed by the same filename string as SetProcessAliasByFilename. It is a separate
        /// request-reply call, so it has its own fault and timeout.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGarlazo/DeleteProcessAliasByFilename", ReplyAction="http://tempuri.org/IGarlazo/DeleteProcessAliasByFilenameResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IGarlazo/DeleteProcessAliasByFilenameServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void DeleteProcessAliasByFilename(string processFilename);
        
        /// <summary>
        /// Applies one alias string across an int[] of process ids in a single message. A null or
        /// empty array is transmitted as such rather than being rejected on the client.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGarlazo/SetProcessAlias", ReplyAction="http://tempuri.org/IGarlazo/SetProcessAliasResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IGarlazo/SetProcessAliasServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void SetProcessAlias(int[] processes, string alias);
        
        /// <summary>
        /// Array counterpart of DeleteProcessInfoAlias, addressed by the same kind of process ids
        /// as SetProcessAlias, without an alias string.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGarlazo/DeleteProcessAlias", ReplyAction="http://tempuri.org/IGarlazo/DeleteProcessAliasResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IGarlazo/DeleteProcessAliasServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void DeleteProcessAlias(int[] processes);
        
        /// <summary>
        /// Maps process ids to process-info ids. As with LoginIdToUserId, the contract does not
        /// promise that the reply has one entry per input or keeps input order.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGarlazo/GetProcessInfoId", ReplyAction="http://tempuri.org/IGarlazo/GetProcessInfoIdResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IGarlazo/GetProcessInfoIdServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetProcessInfoId(int[] processes);
        
        /// <summary>
        /// Takes the same process ids as GetProcessInfoId but returns full ProcessInformation
        /// records. One round trip here replaces an id lookup followed by GetProcessInfo.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGarlazo/GetProcessInfoOfProcess", ReplyAction="http://tempuri.org/IGarlazo/GetProcessInfoOfProcessResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IGarlazo/GetProcessInfoOfProcessServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Users.ProcessInformation[] GetProcessInfoOfProcess(int[] processes);
        
        /// <summary>
        /// The DataContractSerializer writes enum arguments by member name, not number. A
        /// ProcessNameMode value with no named member cannot be serialized, and the client and
        /// service enums must agree on member names.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGarlazo/GetProcessInfoOfProcessName", ReplyAction="http://tempuri.org/IGarlazo/GetProcessInfoOfProcessNameResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IGarlazo/GetProcessInfoOfProcessNameServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Users.ProcessInformation[] GetProcessInfoOfProcessName(string name, Garlazo.Data.Users.ProcessNameMode mode);
        
        /// <summary>
        /// Selects by a single alias id and returns the same ProcessInformation array shape as the
        /// other GetProcessInfo operations.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGarlazo/GetProcessInfoOfAlias", ReplyAction="http://tempuri.org/IGarlazo/GetProcessInfoOfAliasResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IGarlazo/GetProcessInfoOfAliasServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Users.ProcessInformation[] GetProcessInfoOfAlias(int idAlias);
        
        /// <summary>
        /// The parameter holds process-info ids, the kind returned by GetProcessInfoId. Passing raw
        /// process ids instead still compiles, since both are int[].
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGarlazo/GetProcessInfo", ReplyAction="http://tempuri.org/IGarlazo/GetProcessInfoResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IGarlazo/GetProcessInfoServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Users.ProcessInformation[] GetProcessInfo(int[] processInfos);
        
        /// <summary>
        /// idCategory is nullable. A null is written as a nil element, distinct from zero, so the
        /// service can tell the two apart. processIds is a plain int array.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGarlazo/AddProcessesToCategory", ReplyAction="http://tempuri.org/IGarlazo/AddProcessesToCategoryResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IGarlazo/AddProcessesToCategoryServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void AddProcessesToCategory(int[] processIds, int? idCategory);
        
        /// <summary>
        /// Same int[] plus nullable int shape as AddProcessesToCategory. Here the nullable value is
        /// an alias id, and null reaches the service as nil rather than as zero.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGarlazo/BindProgramToAlias", ReplyAction="http://tempuri.org/IGarlazo/BindProgramToAliasResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IGarlazo/BindProgramToAliasServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void BindProgramToAlias(int[] processes, int? idAlias);
        
        /// <summary>
        /// Sends two independent arrays in one message. The contract does not link their lengths or
        /// contents, so any pairing between aliases and ProcessAliasId relations is a convention of
        /// the caller and the service.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGarlazo/WriteProcessAliasesClassification", ReplyAction="http://tempuri.org/IGarlazo/WriteProcessAliasesClassificationResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IGarlazo/WriteProcessAliasesClassificationServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void WriteProcessAliasesClassification(Garlazo.Database.Tables.UsmProcessAlias[] processAliases, Garlazo.Data.Users.Classification.ProcessAliasId[] processGroupRelations);
        
        /// <summary>
        /// Carries a user id, process-info ids and a bool in that order. The bool's effect is
        /// defined only on the service side.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGarlazo/BlockProcessesForUser", ReplyAction="http://tempuri.org/IGarlazo/BlockProcessesForUserResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IGarlazo/BlockProcessesForUserServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void BlockProcessesForUser(int idUser, int[] idProcessInfo, bool removeCurrentBlocking);
        
        /// <summary>
        /// Same as BlockProcessesForUser without the user id. The two variants need distinct names
        /// because a contract cannot overload an operation name.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGarlazo/BlockProcesses", ReplyAction="http://tempuri.org/IGarlazo/BlockProcessesResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IGarlazo/BlockProcessesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void BlockProcesses(int[] idProcessInfo, bool removeCurrentBlocking);
        
        /// <summary>
        /// Reverses BlockProcessesForUser for the given ids, with the same user id and process-info
        /// id parameters but no bool.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGarlazo/UnblockProcessesForUser", ReplyAction="http://tempuri.org/IGarlazo/UnblockProcessesForUserResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IGarlazo/UnblockProcessesForUserServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void UnblockProcessesForUser(int idUser, int[] idProcessInfo);
        
        /// <summary>
        /// User-less counterpart of UnblockProcessesForUser; only the process-info id array is
        /// sent.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGarlazo/UnblockProcesses", ReplyAction="http://tempuri.org/IGarlazo/UnblockProcessesResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IGarlazo/UnblockProcessesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void UnblockProcesses(int[] idProcessInfo);
        
        /// <summary>
        /// Returns bare ints. The contract does not say which kind of id they are, so the caller
        /// has to know which lookup operation accepts them.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGarlazo/GetBlockedProcessesForUser", ReplyAction="http://tempuri.org/IGarlazo/GetBlockedProcessesForUserResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IGarlazo/GetBlockedProcessesForUserServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetBlockedProcessesForUser(int idUser);
        
        /// <summary>
        /// Parameterless counterpart of GetBlockedProcessesForUser with the same int[] reply shape.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGarlazo/GetBlockedProcesses", ReplyAction="http://tempuri.org/IGarlazo/GetBlockedProcessesResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IGarlazo/GetBlockedProcessesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetBlockedProcesses();
        
        /// <summary>
        /// The reply pairs an array with an int in one System.Tuple. As the declared return type,
        /// the Tuple needs no known-type entry here. The identical entry on CreateReport applies
        /// only to that operation.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGarlazo/GetProcessFilters", ReplyAction="http://tempuri.org/IGarlazo/GetProcessFiltersResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IGarlazo/GetProcessFiltersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Tuple<Garlazo.Data.Users.ProcessFilter[],int> GetProcessFilters(int hash);
        
        /// <summary>
        /// Returns UsmWebHost table records for the given ids. GetWebHostsByNames returns the same
        /// record type selected by name strings.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGarlazo/GetWebHosts", ReplyAction="http://tempuri.org/IGarlazo/GetWebHostsResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IGarlazo/GetWebHostsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.UsmWebHost[] GetWebHosts(int[] ids);
        
        /// <summary>
        /// Each name is a string element of the request array, and null names are sent as nil
        /// items. The reply array's order and length are not tied to the input by the contract.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGarlazo/GetWebHostsByNames", ReplyAction="http://tempuri.org/IGarlazo/GetWebHostsByNamesResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IGarlazo/GetWebHostsByNamesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.UsmWebHost[] GetWebHostsByNames(string[] names);
        
        /// <summary>
        /// Same int[] plus nullable category shape as AddProcessesToCategory, applied to web-host
        /// ids. A null category is sent as nil, not as zero.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGarlazo/AddWebHostToCategory", ReplyAction="http://tempuri.org/IGarlazo/AddWebHostToCategoryResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IGarlazo/AddWebHostToCategoryServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void AddWebHostToCategory(int[] hosts, int? idCategory);
        
        /// <summary>
        /// Parameterless and int-returning like the other DeleteUnused operations. A long-running
        /// call fails with a TimeoutException once the binding's SendTimeout, one minute by
        /// default, elapses.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGarlazo/DeleteUnusedStrings", ReplyAction="http://tempuri.org/IGarlazo/DeleteUnusedStringsResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IGarlazo/DeleteUnusedStringsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteUnusedStrings();
        
        /// <summary>
        /// Another parameterless, int-returning cleanup call; the returned number's meaning is not
        /// defined by the contract.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGarlazo/DeleteUnusedIcons", ReplyAction="http://tempuri.org/IGarlazo/DeleteUnusedIconsResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IGarlazo/DeleteUnusedIconsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteUnusedIcons();
        
        /// <summary>
        /// Parameterless cleanup call returning an int, a separate round trip from
        /// DeleteUnusedProcessAliases and the others.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGarlazo/DeleteUnusedProcessInfo", ReplyAction="http://tempuri.org/IGarlazo/DeleteUnusedProcessInfoResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IGarlazo/DeleteUnusedProcessInfoServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteUnusedProcessInfo();
        
        /// <summary>
        /// Takes a single DateTime whose Kind is serialized with it, so a Local value is converted
        /// to the service's local time on receipt while an Unspecified one is not.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGarlazo/DeleteDiskSpace", ReplyAction="http://tempuri.org/IGarlazo/DeleteDiskSpaceResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IGarlazo/DeleteDiskSpaceServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteDiskSpace(System.DateTime date);
        
        /// <summary>
        /// Same DateTime-in, int-out shape as DeleteDiskSpace. The cutoff carries its Kind over the
        /// wire in the same way.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGarlazo/DeleteTimeStamp", ReplyAction="http://tempuri.org/IGarlazo/DeleteTimeStampResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IGarlazo/DeleteTimeStampServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteTimeStamp(System.DateTime date);
        
        /// <summary>
        /// Shares the date-cutoff shape of the other Delete operations that take a DateTime. Its
        /// own action string tells the service which of them is meant.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGarlazo/DeleteNonTopmostProcesses", ReplyAction="http://tempuri.org/IGarlazo/DeleteNonTopmostProcessesResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IGarlazo/DeleteNonTopmostProcessesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteNonTopmostProcesses(System.DateTime date);
        
        /// <summary>
        /// DateTime cutoff with int result. The Kind of the date decides how the service interprets
        /// the instant.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGarlazo/DeleteNonInteractiveSessions", ReplyAction="http://tempuri.org/IGarlazo/DeleteNonInteractiveSessionsResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IGarlazo/DeleteNonInteractiveSessionsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteNonInteractiveSessions(System.DateTime date);
        
        /// <summary>
        /// Differs from DeleteMonitorSession only by a trailing s and its parameter. Because
        /// operation names must be unique, the DateTime form and the int form need separate method
        /// names.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGarlazo/DeleteMonitorSessions", ReplyAction="http://tempuri.org/IGarlazo/DeleteMonitorSessionsResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IGarlazo/DeleteMonitorSessionsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteMonitorSessions(System.DateTime date);
        
        /// <summary>
        /// Returns a DateTime array rather than a DateRange object. The contract fixes neither its
        /// length nor which element is which, so indexing it assumes the service's layout.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGarlazo/GetDateRangeForMaintenance", ReplyAction="http://tempuri.org/IGarlazo/GetDateRangeForMaintenanceResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IGarlazo/GetDateRangeForMaintenanceServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.DateTime[] GetDateRangeForMaintenance();
        
        /// <summary>
        /// Names its bounds dateFrom and dateTo instead of timeBegin and timeEnd; these exact names
        /// are the wire element names.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGarlazo/GetSessions", ReplyAction="http://tempuri.org/IGarlazo/GetSessionsResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IGarlazo/GetSessionsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetSessions(int[] userIds, System.DateTime dateFrom, System.DateTime dateTo);
        
        /// <summary>
        /// Takes nothing and returns session ids in the same int[] form as GetSessions, so they can
        /// be passed one at a time to DeleteSession.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGarlazo/GetUnboundSessions", ReplyAction="http://tempuri.org/IGarlazo/GetUnboundSessionsResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IGarlazo/GetUnboundSessionsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetUnboundSessions();
        
        /// <summary>
        /// Single-session delete by int id. It is request-reply, so an unknown id or a failure on
        /// the service side returns as a fault, not silently.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGarlazo/DeleteSession", ReplyAction="http://tempuri.org/IGarlazo/DeleteSessionResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IGarlazo/DeleteSessionServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void DeleteSession(int idSession);
        
        /// <summary>
        /// Removes one monitor session by id. DeleteMonitorSessions removes by date, and
        /// DeleteEventsFromMonitorSession takes an array of these same monitor-session ids.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGarlazo/DeleteMonitorSession", ReplyAction="http://tempuri.org/IGarlazo/DeleteMonitorSessionResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IGarlazo/DeleteMonitorSessionServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void DeleteMonitorSession(int idMonitorSession);
        
        /// <summary>
        /// Returns the settings object that SetAutoMaintenanceSettings accepts, so a caller can
        /// read it, change members and send it back.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGarlazo/GetAutoMaintenanceSettings", ReplyAction="http://tempuri.org/IGarlazo/GetAutoMaintenanceSettingsResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IGarlazo/GetAutoMaintenanceSettingsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Users.GarlazoAutoMaintenanceSettings GetAutoMaintenanceSettings();
        
        /// <summary>
        /// Companion to GetAutoMaintenanceSettings for the events settings type.
        /// SetAutoMaintenanceEventsSettings accepts the same type back.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGarlazo/GetAutoMaintenanceEventsSettings", ReplyAction="http://tempuri.org/IGarlazo/GetAutoMaintenanceEventsSettingsResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IGarlazo/GetAutoMaintenanceEventsSettingsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Users.GarlazoAutoMaintenanceEventsSettings GetAutoMaintenanceEventsSettings();
        
        /// <summary>
        /// The object is serialized by its data members. An element the receiver does not know is
        /// ignored, and a member missing from the message keeps its default, so mismatched client
        /// and service versions can lose values without an error.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGarlazo/SetAutoMaintenanceSettings", ReplyAction="http://tempuri.org/IGarlazo/SetAutoMaintenanceSettingsResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IGarlazo/SetAutoMaintenanceSettingsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void SetAutoMaintenanceSettings(Garlazo.Data.Users.GarlazoAutoMaintenanceSettings garlazoAutoMaintenanceSettings);
        
        /// <summary>
        /// Sends the events settings object, with the same member-by-member serialization rules as
        /// SetAutoMaintenanceSettings.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGarlazo/SetAutoMaintenanceEventsSettings", ReplyAction="http://tempuri.org/IGarlazo/SetAutoMaintenanceEventsSettingsResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IGarlazo/SetAutoMaintenanceEventsSettingsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void SetAutoMaintenanceEventsSettings(Garlazo.Data.Users.GarlazoAutoMaintenanceEventsSettings garlazoAutoMaintenanceEventsSettings);
        
        /// <summary>
        /// Returns records from Garlazo.Data.Users.Storage. The same type and its array are listed
        /// among CreateReport's known types, which lets that operation carry them too.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGarlazo/GetMaintenanceSessionInfo", ReplyAction="http://tempuri.org/IGarlazo/GetMaintenanceSessionInfoResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IGarlazo/GetMaintenanceSessionInfoServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Users.Storage.MaintenanceSessionInfo[] GetMaintenanceSessionInfo();
        
        /// <summary>
        /// Takes twelve positional parameters, including several adjacent bools, that differ only
        /// in name. Named arguments protect against swapping them. startHour and endHour are
        /// nullable, so null and zero reach the service as different values.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGarlazo/ReportApplicationUsage", ReplyAction="http://tempuri.org/IGarlazo/ReportApplicationUsageResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IGarlazo/ReportApplicationUsageServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Users.ApplicationUsage[] ReportApplicationUsage(System.DateTime dateBegin, int dateItems, Garlazo.Data.Users.AggregateType aggregateType, int[] users, string[] computers, string[] application, int[] categories, bool hours, bool summary, int? startHour, int? endHour, bool hideAppWithoutActivity);
        
        /// <summary>
        /// Uses an idUser plus a days count instead of the dateItems and aggregateType pair of
        /// ReportApplicationUsage. It returns the same ApplicationUsage array.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGarlazo/UserApplicationUsage", ReplyAction="http://tempuri.org/IGarlazo/UserApplicationUsageResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IGarlazo/UserApplicationUsageServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Users.ApplicationUsage[] UserApplicationUsage(int idUser, System.DateTime dateBegin, int days, bool hours);
        
        /// <summary>
        /// Same leading shape as ReportApplicationUsage but without the application and category
        /// filters or the trailing bool. The reply is still an ApplicationUsage array.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGarlazo/ReportApplicationCategoryUsage", ReplyAction="http://tempuri.org/IGarlazo/ReportApplicationCategoryUsageResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IGarlazo/ReportApplicationCategoryUsageServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Users.ApplicationUsage[] ReportApplicationCategoryUsage(System.DateTime dateBegin, int dateItems, Garlazo.Data.Users.AggregateType aggregateType, int[] users, string[] computers, bool hours, bool summary, int? startHour, int? endHour);
        
        /// <summary>
        /// numOfRecrods is nullable, so a null is sent as nil and is distinct from zero. The
        /// parameter name must stay spelled as declared, because it names the request element.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGarlazo/GetApplicationsActiveUsage", ReplyAction="http://tempuri.org/IGarlazo/GetApplicationsActiveUsageResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IGarlazo/GetApplicationsActiveUsageServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Users.Data.ApplicationActiveUsage[] GetApplicationsActiveUsage(int days, int? numOfRecrods, bool onlyUserContext);
        
        /// <summary>
        /// Ten parameters mirroring ReportApplicationCategoryUsage plus a categories array. The
        /// enum argument aggregateType is serialized by member name.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGarlazo/ReportWindowCaptionUsage", ReplyAction="http://tempuri.org/IGarlazo/ReportWindowCaptionUsageResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IGarlazo/ReportWindowCaptionUsageServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Users.WindowCaptionUsage[] ReportWindowCaptionUsage(System.DateTime dateBegin, int dateItems, Garlazo.Data.Users.AggregateType aggregateType, int[] users, string[] computers, int[] categories, bool hours, bool summary, int? startHour, int? endHour);
        
        /// <summary>
        /// Takes a time window and filter arrays. A large report reply can run into the
        /// DataContractSerializer's MaxItemsInObjectGraph limit or the binding's message size quota
        /// and then fails on the client.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGarlazo/ReportFileChange", ReplyAction="http://tempuri.org/IGarlazo/ReportFileChangeResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IGarlazo/ReportFileChangeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Users.FileChange[] ReportFileChange(System.DateTime timeBegin, System.DateTime timeEnd, int[] users, string[] computers, int? startHour, int? endHour);
        
        /// <summary>
        /// The excludeNetwork bool sits between the time bounds and the filter arrays. Its position
        /// differs from the bools of the other reports, which is one more reason to pass these
        /// arguments by name.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGarlazo/ReportDeviceChange", ReplyAction="http://tempuri.org/IGarlazo/ReportDeviceChangeResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IGarlazo/ReportDeviceChangeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Users.DeviceChange[] ReportDeviceChange(System.DateTime timeBegin, System.DateTime timeEnd, bool excludeNetwork, int[] users, string[] computers, int? startHour, int? endHour);
        
        /// <summary>
        /// groupByPrinter changes nothing in the reply's declared type: either way a PrinterUsage
        /// array comes back.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGarlazo/ReportPrint", ReplyAction="http://tempuri.org/IGarlazo/ReportPrintResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IGarlazo/ReportPrintServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Users.PrinterUsage[] ReportPrint(System.DateTime timeBegin, System.DateTime timeEnd, int[] users, string[] computers, bool groupByPrinter, int? startHour, int? endHour);
        
        /// <summary>
        /// ServiceKnownType lets a PrinterUsageDetails instance be serialized and deserialized in
        /// this reply where the declared PrinterUsage type alone would not allow it. A caller may
        /// receive either type and can test the runtime type. color is an enum, sent by member
        /// name, and dpi is nullable.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGarlazo/ReportPrintSummary", ReplyAction="http://tempuri.org/IGarlazo/ReportPrintSummaryResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IGarlazo/ReportPrintSummaryServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Data.Users.PrinterUsageDetails))]
        Garlazo.Data.Users.PrinterUsage ReportPrintSummary(System.DateTime timeBegin, System.DateTime timeEnd, int[] users, string[] computers, Garlazo.Data.Users.PrintColor color, int? dpi);
        
        /// <summary>
        /// Returns PrinterUsageDetails directly as the declared element type, so no known-type
        /// entry is needed on this operation.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGarlazo/ReportPrintDetails", ReplyAction="http://tempuri.org/IGarlazo/ReportPrintDetailsResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IGarlazo/ReportPrintDetailsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Users.PrinterUsageDetails[] ReportPrintDetails(System.DateTime timeBegin, System.DateTime timeEnd, int[] users, string[] computers, int? startHour, int? endHour);
        
        /// <summary>
        /// Eleven parameters; hostOnly is the only one absent from ReportWebCategoriesUsage. Both
        /// return a WebPageUsage array.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGarlazo/ReportWebPageUsage", ReplyAction="http://tempuri.org/IGarlazo/ReportWebPageUsageResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IGarlazo/ReportWebPageUsageServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Users.WebPageUsage[] ReportWebPageUsage(System.DateTime dateBegin, int dateItems, Garlazo.Data.Users.AggregateType aggregateType, int[] users, string[] computers, int[] categories, bool hostOnly, bool hours, bool summary, int? startHour, int? endHour);
        
        /// <summary>
        /// Same parameters as ReportWebPageUsage minus hostOnly, sharing its WebPageUsage reply
        /// type.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGarlazo/ReportWebCategoriesUsage", ReplyAction="http://tempuri.org/IGarlazo/ReportWebCategoriesUsageResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IGarlazo/ReportWebCategoriesUsageServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Users.WebPageUsage[] ReportWebCategoriesUsage(System.DateTime dateBegin, int dateItems, Garlazo.Data.Users.AggregateType aggregateType, int[] users, string[] computers, int[] categories, bool hours, bool summary, int? startHour, int? endHour);
        
        /// <summary>
        /// Same int, nullable int and bool shape as GetApplicationsActiveUsage, including the
        /// numOfRecrods element name. The reply type comes from Garlazo.Data.Users.Data.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGarlazo/GetWebPageSimpleUsage", ReplyAction="http://tempuri.org/IGarlazo/GetWebPageSimpleUsageResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IGarlazo/GetWebPageSimpleUsageServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Users.Data.WebPageSimpleUsage[] GetWebPageSimpleUsage(int days, int? numOfRecrods, bool onlyUserContext);
        
        /// <summary>
        /// Uses the six-parameter layout shared with ReportFileChange and ReportWebFileUpload: time
        /// window, users, computers, then nullable hours.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGarlazo/ReportWebFileDownload", ReplyAction="http://tempuri.org/IGarlazo/ReportWebFileDownloadResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IGarlazo/ReportWebFileDownloadServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Users.WebFileDownloadUsage[] ReportWebFileDownload(System.DateTime timeBegin, System.DateTime timeEnd, int[] users, string[] computers, int? startHour, int? endHour);
        
        /// <summary>
        /// Mirror of ReportWebFileDownload with its own reply type. The parameter lists are
        /// identical, so only the operation name tells the two requests apart.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGarlazo/ReportWebFileUpload", ReplyAction="http://tempuri.org/IGarlazo/ReportWebFileUploadResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IGarlazo/ReportWebFileUploadServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Users.WebFileUploadUsage[] ReportWebFileUpload(System.DateTime timeBegin, System.DateTime timeEnd, int[] users, string[] computers, int? startHour, int? endHour);

        /// <summary>
        /// The time bounds here are nullable. A null DateTime is sent as a nil element, unlike the
        /// non-nullable bounds elsewhere, which always carry a value even when it is
        /// DateTime.MinValue.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IGarlazo/GetUserAverageActivity", ReplyAction = "http://tempuri.org/IGarlazo/GetUserAverageActivityResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action = "http://tempuri.org/IGarlazo/GetUserAverageActivityServiceOperationFaultFault", Name = "ServiceOperationFault", Namespace = "http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Users.UserAverageActivity[] GetUserAverageActivity(int[] users, Garlazo.Data.Users.AggregateType aggregateType, System.DateTime? startTime, System.DateTime? endTime, int? startWorkHour, int? endWorkHour);
        /// <summary>
        /// Nine parameters, ending with includeAbsences after the nullable hour window. Bool flags
        /// in this position differ between reports, so named arguments keep them apart.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IGarlazo/ReportUserActivity", ReplyAction = "http://tempuri.org/IGarlazo/ReportUserActivityResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action = "http://tempuri.org/IGarlazo/ReportUserActivityServiceOperationFaultFault", Name = "ServiceOperationFault", Namespace = "http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Users.SimpleUserActivity[] ReportUserActivity(System.DateTime timeBegin, System.DateTime timeEnd, int[] users, string[] computers, bool hours, bool summary, int? startHour, int? endHour, bool includeAbsences);
        /// <summary>
        /// The final micamMode argument is an enum from Garlazo.Data.Users.Storage, serialized by
        /// member name. The same enum type is listed among CreateReport's known types.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IGarlazo/ReportBizlook", ReplyAction = "http://tempuri.org/IGarlazo/ReportBizlookResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action = "http://tempuri.org/IGarlazo/ReportBizlookServiceOperationFaultFault", Name = "ServiceOperationFault", Namespace = "http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Users.BizlookReportItem[] ReportBizlook(System.DateTime timeBegin, System.DateTime timeEnd, int[] users, string[] computers, int? startHour, int? endHour, bool summary, bool includeAbsences, Garlazo.Data.Users.Storage.MicamActivityMode micamMode);
        /// <summary>
        /// The only report filtered by a summarySessions flag. It has no hour window, so the full
        /// time span is sent with no nullable bounds.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IGarlazo/ReportComputerUsage", ReplyAction = "http://tempuri.org/IGarlazo/ReportComputerUsageResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action = "http://tempuri.org/IGarlazo/ReportComputerUsageServiceOperationFaultFault", Name = "ServiceOperationFault", Namespace = "http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Users.ComputerUsage[] ReportComputerUsage(System.DateTime timeBegin, System.DateTime timeEnd, int[] users, string[] computers, bool summarySessions);
        /// <summary>
        /// Ten parameters in the dateBegin, dateItems and aggregateType layout. The returned
        /// WorkTime type is also the reply type of GetMostActiveUsers and GetLeastActiveUsers.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IGarlazo/ReportWorkTime", ReplyAction = "http://tempuri.org/IGarlazo/ReportWorkTimeResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action = "http://tempuri.org/IGarlazo/ReportWorkTimeServiceOperationFaultFault", Name = "ServiceOperationFault", Namespace = "http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Users.WorkTime[] ReportWorkTime(System.DateTime dateBegin, int dateItems, Garlazo.Data.Users.AggregateType aggregateType, int[] users, string[] computers, bool appendCategoryUsage, int? startHour, int? endHour, bool summary, bool includeAbsences);
        /// <summary>
        /// Same six-parameter layout as ReportBreaks. Only the action and wrapper name differ in
        /// the request.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IGarlazo/ReportSessionEvents", ReplyAction = "http://tempuri.org/IGarlazo/ReportSessionEventsResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action = "http://tempuri.org/IGarlazo/ReportSessionEventsServiceOperationFaultFault", Name = "ServiceOperationFault", Namespace = "http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Users.SessionEvent[] ReportSessionEvents(System.DateTime timeBegin, System.DateTime timeEnd, int[] users, string[] computers, int? startHour, int? endHour);
        /// <summary>
        /// Returns SessionBreak records. GetBreaksByIds, SetBreakComment and SetBreakExcuse then
        /// address breaks by int id.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IGarlazo/ReportBreaks", ReplyAction = "http://tempuri.org/IGarlazo/ReportBreaksResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action = "http://tempuri.org/IGarlazo/ReportBreaksServiceOperationFaultFault", Name = "ServiceOperationFault", Namespace = "http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Users.SessionBreak[] ReportBreaks(System.DateTime timeBegin, System.DateTime timeEnd, int[] users, string[] computers, int? startHour, int? endHour);
        /// <summary>
        /// Fetches SessionBreak records by id array. The reply order is not bound to the input
        /// order by the contract.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IGarlazo/GetBreaksByIds", ReplyAction = "http://tempuri.org/IGarlazo/GetBreaksByIdsResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action = "http://tempuri.org/IGarlazo/GetBreaksByIdsServiceOperationFaultFault", Name = "ServiceOperationFault", Namespace = "http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Users.SessionBreak[] GetBreaksByIds(int[] ids);
        /// <summary>
        /// Returns a bool alongside any fault. A false result and a FaultException are therefore
        /// two separate outcomes that the caller must handle separately.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IGarlazo/SetBreakComment", ReplyAction = "http://tempuri.org/IGarlazo/SetBreakCommentResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action = "http://tempuri.org/IGarlazo/SetBreakCommentServiceOperationFaultFault", Name = "ServiceOperationFault", Namespace = "http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        bool SetBreakComment(int breakId, string comment);
        /// <summary>
        /// The nullable bool gives three distinct wire values: true, false and nil. The parameter
        /// must keep the name excuded to match the service's element. The int result's meaning is
        /// not defined by the contract.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IGarlazo/SetBreakExcuse", ReplyAction = "http://tempuri.org/IGarlazo/SetBreakExcuseResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action = "http://tempuri.org/IGarlazo/SetBreakExcuseServiceOperationFaultFault", Name = "ServiceOperationFault", Namespace = "http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int SetBreakExcuse(int[] ids, bool? excuded);
        /// <summary>
        /// statuses is an array of enum values, each serialized by member name. limit is nullable,
        /// so omitting it (null) is distinct from passing zero.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IGarlazo/GetLongestBreaks", ReplyAction = "http://tempuri.org/IGarlazo/GetLongestBreaksResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action = "http://tempuri.org/IGarlazo/GetLongestBreaksServiceOperationFaultFault", Name = "ServiceOperationFault", Namespace = "http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Users.SessionBreak[] GetLongestBreaks(System.DateTime timeBegin, System.DateTime timeEnd, int[] users, string[] computers, int? startHour, int? endHour, Garlazo.Data.Users.Data.SessionBreakStatus[] statuses, int? limit);
        /// <summary>
        /// daysCount is a plain int, while userLimit is nullable. A null limit is sent as nil
        /// instead of a number.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IGarlazo/GetMostActiveUsers", ReplyAction = "http://tempuri.org/IGarlazo/GetMostActiveUsersResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action = "http://tempuri.org/IGarlazo/GetMostActiveUsersServiceOperationFaultFault", Name = "ServiceOperationFault", Namespace = "http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Users.WorkTime[] GetMostActiveUsers(int daysCount, int? userLimit);
        /// <summary>
        /// Same parameters and WorkTime reply as GetMostActiveUsers; the two calls differ only in
        /// action and wrapper name.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IGarlazo/GetLeastActiveUsers", ReplyAction = "http://tempuri.org/IGarlazo/GetLeastActiveUsersResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action = "http://tempuri.org/IGarlazo/GetLeastActiveUsersServiceOperationFaultFault", Name = "ServiceOperationFault", Namespace = "http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Users.WorkTime[] GetLeastActiveUsers(int daysCount, int? userLimit);
        /// <summary>
        /// idDevice is nullable alongside the nullable hour window. The reply type MicamActivity
        /// comes from Garlazo.Data.Users.Data and is also listed among CreateReport's known types.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IGarlazo/ReportMicamActivity", ReplyAction = "http://tempuri.org/IGarlazo/ReportMicamActivityResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action = "http://tempuri.org/IGarlazo/ReportMicamActivityServiceOperationFaultFault", Name = "ServiceOperationFault", Namespace = "http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Users.Data.MicamActivity[] ReportMicamActivity(System.DateTime dateBegin, int dateItems, Garlazo.Data.Users.AggregateType aggregateType, int[] users, string[] computers, int[] categories, int? idDevice, bool summary, int? startHour, int? endHour);
        /// <summary>
        /// Detail counterpart of ReportMicamActivity. It takes a plain time window instead of
        /// dateItems and aggregateType, and it has no summary flag.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IGarlazo/ReportUserMicamActivityDetails", ReplyAction = "http://tempuri.org/IGarlazo/ReportUserMicamActivityDetailsResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action = "http://tempuri.org/IGarlazo/ReportUserMicamActivityDetailsServiceOperationFaultFault", Name = "ServiceOperationFault", Namespace = "http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Users.Data.MicamActivity[] ReportUserMicamActivityDetails(System.DateTime timeBegin, System.DateTime timeEnd, int[] users, string[] computers, int[] categories, int? idDevice, int? startHour, int? endHour);
        /// <summary>
        /// Returns a single int for the time window. Both bounds are non-nullable, so a caller must
        /// always send concrete DateTime values.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IGarlazo/GetLoggedUsersCount", ReplyAction = "http://tempuri.org/IGarlazo/GetLoggedUsersCountResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action = "http://tempuri.org/IGarlazo/GetLoggedUsersCountServiceOperationFaultFault", Name = "ServiceOperationFault", Namespace = "http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int GetLoggedUsersCount(System.DateTime timeBegin, System.DateTime timeEnd);
        /// <summary>
        /// Takes its limit in seconds as a plain int. The contract does not validate the number, so
        /// negative values are transmitted unchanged.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IGarlazo/GetCurrentlyLoggedUsersCount", ReplyAction = "http://tempuri.org/IGarlazo/GetCurrentlyLoggedUsersCountResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action = "http://tempuri.org/IGarlazo/GetCurrentlyLoggedUsersCountServiceOperationFaultFault", Name = "ServiceOperationFault", Namespace = "http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int GetCurrentlyLoggedUsersCount(int maxSecondsDelay);
        /// <summary>
        /// Shares the time window plus users and computers filter layout with the reports. Neither
        /// filter has an hour window or flags.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IGarlazo/GetUsersOfComputer", ReplyAction = "http://tempuri.org/IGarlazo/GetUsersOfComputerResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action = "http://tempuri.org/IGarlazo/GetUsersOfComputerServiceOperationFaultFault", Name = "ServiceOperationFault", Namespace = "http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Users.ComputerUser[] GetUsersOfComputer(System.DateTime timeBegin, System.DateTime timeEnd, int[] users, string[] computers);
        /// <summary>
        /// Sends an id array and receives no data, but still waits for the reply. A null array
        /// reaches the service as nil, distinct from an empty one.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IGarlazo/SetEquipmentWithUnfExtensionsEnabled", ReplyAction = "http://tempuri.org/IGarlazo/SetEquipmentWithUnfExtensionsEnabledResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action = "http://tempuri.org/IGarlazo/SetEquipmentWithUnfExtensionsEnabledServiceOperationFaultFault", Name = "ServiceOperationFault", Namespace = "http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void SetEquipmentWithUnfExtensionsEnabled(int[] ids);
        /// <summary>
        /// Returns ids in the same int[] form that SetEquipmentWithUnfExtensionsEnabled accepts, so
        /// the result can be modified and sent back.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IGarlazo/GetEquipmentWithUnfExtensionsEnabled", ReplyAction = "http://tempuri.org/IGarlazo/GetEquipmentWithUnfExtensionsEnabledResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action = "http://tempuri.org/IGarlazo/GetEquipmentWithUnfExtensionsEnabledServiceOperationFaultFault", Name = "ServiceOperationFault", Namespace = "http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetEquipmentWithUnfExtensionsEnabled();
        /// <summary>
        /// Has no parameters and a bool reply, so the answer can depend only on the calling
        /// context, not on anything the caller passes.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IGarlazo/GetEquipmentUnfExtensionsForAgent", ReplyAction = "http://tempuri.org/IGarlazo/GetEquipmentUnfExtensionsForAgentResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action = "http://tempuri.org/IGarlazo/GetEquipmentUnfExtensionsForAgentServiceOperationFaultFault", Name = "ServiceOperationFault", Namespace = "http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        bool GetEquipmentUnfExtensionsForAgent();
        /// <summary>
        /// The returned DateTime keeps whatever Kind the serializer recorded. Comparing it with a
        /// local timestamp without normalizing both can shift results by the UTC offset.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IGarlazo/GetUnfFiltersLastModifyTime", ReplyAction = "http://tempuri.org/IGarlazo/GetUnfFiltersLastModifyTimeResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action = "http://tempuri.org/IGarlazo/GetUnfFiltersLastModifyTimeServiceOperationFaultFault", Name = "ServiceOperationFault", Namespace = "http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.DateTime GetUnfFiltersLastModifyTime();
        /// <summary>
        /// Returns UsmHttpFilter records. SaveUnfSettings and AppendHttpFilter accept the same
        /// type, and its array form is among CreateReport's known types.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IGarlazo/GetHttpFilters", ReplyAction = "http://tempuri.org/IGarlazo/GetHttpFiltersResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action = "http://tempuri.org/IGarlazo/GetHttpFiltersServiceOperationFaultFault", Name = "ServiceOperationFault", Namespace = "http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.UsmHttpFilter[] GetHttpFilters(int[] ids);
        /// <summary>
        /// Returns ids only. Fetching the full filters needs a further call to GetHttpFilters or
        /// GetHttpFilterNames.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IGarlazo/GetReadOnlyHttpFilters", ReplyAction = "http://tempuri.org/IGarlazo/GetReadOnlyHttpFiltersResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action = "http://tempuri.org/IGarlazo/GetReadOnlyHttpFiltersServiceOperationFaultFault", Name = "ServiceOperationFault", Namespace = "http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetReadOnlyHttpFilters();
        /// <summary>
        /// Returns strings for the given ids. The contract does not tie the reply's length or order
        /// to the request array.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IGarlazo/GetHttpFilterNames", ReplyAction = "http://tempuri.org/IGarlazo/GetHttpFilterNamesResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action = "http://tempuri.org/IGarlazo/GetHttpFilterNamesServiceOperationFaultFault", Name = "ServiceOperationFault", Namespace = "http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        string[] GetHttpFilterNames(int[] ids);
        /// <summary>
        /// Takes no filter arguments and returns UsmHttpFilterUser records, the same type
        /// SaveUnfSettings takes as its second argument.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IGarlazo/GetHttpFilterUserBindings", ReplyAction = "http://tempuri.org/IGarlazo/GetHttpFilterUserBindingsResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action = "http://tempuri.org/IGarlazo/GetHttpFilterUserBindingsServiceOperationFaultFault", Name = "ServiceOperationFault", Namespace = "http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.UsmHttpFilterUser[] GetHttpFilterUserBindings();
        /// <summary>
        /// Returns a 64-bit unsigned value. It is an unsigned type, so storing it in a signed long
        /// can overflow for values above long.MaxValue.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IGarlazo/GetLoginUnfSettingsHash", ReplyAction = "http://tempuri.org/IGarlazo/GetLoginUnfSettingsHashResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action = "http://tempuri.org/IGarlazo/GetLoginUnfSettingsHashServiceOperationFaultFault", Name = "ServiceOperationFault", Namespace = "http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        ulong GetLoginUnfSettingsHash();
        /// <summary>
        /// Returns the LoginUnfSettings array. That type also appears among CreateReport's known
        /// types, but this operation declares it directly as its reply.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IGarlazo/GetLoginUnfSettings", ReplyAction = "http://tempuri.org/IGarlazo/GetLoginUnfSettingsResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action = "http://tempuri.org/IGarlazo/GetLoginUnfSettingsServiceOperationFaultFault", Name = "ServiceOperationFault", Namespace = "http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Users.LoginUnfSettings[] GetLoginUnfSettings();
        /// <summary>
        /// Sends both arrays in one message, so the service receives them together. It is
        /// request-reply, so a failure comes back as a fault rather than being lost.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IGarlazo/SaveUnfSettings", ReplyAction = "http://tempuri.org/IGarlazo/SaveUnfSettingsResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action = "http://tempuri.org/IGarlazo/SaveUnfSettingsServiceOperationFaultFault", Name = "ServiceOperationFault", Namespace = "http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void SaveUnfSettings(Garlazo.Database.Tables.UsmHttpFilter[] httpFilters, Garlazo.Database.Tables.UsmHttpFilterUser[] httpFilterUserBindings);
        /// <summary>
        /// Sends one filter record plus an int array and receives an int. The meaning of the
        /// returned number is not given by the contract.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IGarlazo/AppendHttpFilter", ReplyAction = "http://tempuri.org/IGarlazo/AppendHttpFilterResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action = "http://tempuri.org/IGarlazo/AppendHttpFilterServiceOperationFaultFault", Name = "ServiceOperationFault", Namespace = "http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int AppendHttpFilter(Garlazo.Database.Tables.UsmHttpFilter httpFilter, int[] boundEmployees);
        /// <summary>
        /// Returns UsmCategory table records for the given ids. SetCategories accepts the same
        /// type.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IGarlazo/GetCategories", ReplyAction = "http://tempuri.org/IGarlazo/GetCategoriesResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action = "http://tempuri.org/IGarlazo/GetCategoriesServiceOperationFaultFault", Name = "ServiceOperationFault", Namespace = "http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.UsmCategory[] GetCategories(int[] ids);
        /// <summary>
        /// Takes category ids and returns an int count-style value whose meaning the contract
        /// leaves to the service.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IGarlazo/DeleteCategories", ReplyAction = "http://tempuri.org/IGarlazo/DeleteCategoriesResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action = "http://tempuri.org/IGarlazo/DeleteCategoriesServiceOperationFaultFault", Name = "ServiceOperationFault", Namespace = "http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteCategories(int[] ids);
        /// <summary>
        /// deleteOther is a plain bool, so the caller must always choose a value. The records are
        /// serialized member by member, so members unknown to the receiver are ignored.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IGarlazo/SetCategories", ReplyAction = "http://tempuri.org/IGarlazo/SetCategoriesResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action = "http://tempuri.org/IGarlazo/SetCategoriesServiceOperationFaultFault", Name = "ServiceOperationFault", Namespace = "http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int SetCategories(Garlazo.Database.Tables.UsmCategory[] categories, bool deleteOther);
        /// <summary>
        /// The Dictionary is serialized as a sequence of key and value items, with each value an
        /// array of records. Its declared type is this operation's reply, so the Dictionary entry
        /// among CreateReport's known types does not affect this call.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IGarlazo/GetCategoryScoreDepartment", ReplyAction = "http://tempuri.org/IGarlazo/GetCategoryScoreDepartmentResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action = "http://tempuri.org/IGarlazo/GetCategoryScoreDepartmentServiceOperationFaultFault", Name = "ServiceOperationFault", Namespace = "http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        global::System.Collections.Generic.Dictionary<int, Garlazo.Database.Tables.UsmCategoryScoreDepartment[]> GetCategoryScoreDepartment(int[] idsDepartment);
        /// <summary>
        /// Sends UsmCategoryScoreUser records. GetCategoryScoreUser returns them again grouped in a
        /// Dictionary keyed by int.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IGarlazo/SetCategoryScoreUser", ReplyAction = "http://tempuri.org/IGarlazo/SetCategoryScoreUserResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action = "http://tempuri.org/IGarlazo/SetCategoryScoreUserServiceOperationFaultFault", Name = "ServiceOperationFault", Namespace = "http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void SetCategoryScoreUser(Garlazo.Database.Tables.UsmCategoryScoreUser[] categoryScoreUsers);
        /// <summary>
        /// Same Dictionary-of-arrays reply shape as GetCategoryScoreDepartment, keyed from the ids
        /// in idsUser.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IGarlazo/GetCategoryScoreUser", ReplyAction = "http://tempuri.org/IGarlazo/GetCategoryScoreUserResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action = "http://tempuri.org/IGarlazo/GetCategoryScoreUserServiceOperationFaultFault", Name = "ServiceOperationFault", Namespace = "http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        global::System.Collections.Generic.Dictionary<int, Garlazo.Database.Tables.UsmCategoryScoreUser[]> GetCategoryScoreUser(int[] idsUser);
        /// <summary>
        /// Takes process ids and returns an int array. As with the other id-mapping calls, the
        /// contract does not promise that the output matches the input positions.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IGarlazo/AutoProcessAlias", ReplyAction = "http://tempuri.org/IGarlazo/AutoProcessAliasResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action = "http://tempuri.org/IGarlazo/AutoProcessAliasServiceOperationFaultFault", Name = "ServiceOperationFault", Namespace = "http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] AutoProcessAlias(int[] processIds);
        /// <summary>
        /// Shares its int[] to int[] signature with AutoProcessAlias. Only the action and wrapper
        /// element name distinguish the two requests.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IGarlazo/AutoProcessClassification", ReplyAction = "http://tempuri.org/IGarlazo/AutoProcessClassificationResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action = "http://tempuri.org/IGarlazo/AutoProcessClassificationServiceOperationFaultFault", Name = "ServiceOperationFault", Namespace = "http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] AutoProcessClassification(int[] processIds);
        /// <summary>
        /// readIcons is a plain bool in the request. The ProcessAliasesInputData reply type is also
        /// listed among CreateReport's known types.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IGarlazo/GetProcessAliasesData", ReplyAction = "http://tempuri.org/IGarlazo/GetProcessAliasesDataResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action = "http://tempuri.org/IGarlazo/GetProcessAliasesDataServiceOperationFaultFault", Name = "ServiceOperationFault", Namespace = "http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Users.Classification.ProcessAliasesInputData GetProcessAliasesData(bool readIcons);
        /// <summary>
        /// Sends a ProcessAliasesOutputData object, a separate type from the
        /// ProcessAliasesInputData returned by GetProcessAliasesData, so output cannot simply be
        /// echoed back without conversion.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IGarlazo/WriteProcessAliasesData", ReplyAction = "http://tempuri.org/IGarlazo/WriteProcessAliasesDataResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action = "http://tempuri.org/IGarlazo/WriteProcessAliasesDataServiceOperationFaultFault", Name = "ServiceOperationFault", Namespace = "http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void WriteProcessAliasesData(Garlazo.Data.Users.Classification.ProcessAliasesOutputData data);
        /// <summary>
        /// Sends the settings array that GetUserStatsAccessSettings returns, keyed by the records
        /// themselves rather than by a separate id list.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IGarlazo/SetUserStatsAccessSettings", ReplyAction = "http://tempuri.org/IGarlazo/SetUserStatsAccessSettingsResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action = "http://tempuri.org/IGarlazo/SetUserStatsAccessSettingsServiceOperationFaultFault", Name = "ServiceOperationFault", Namespace = "http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void SetUserStatsAccessSettings(Garlazo.Data.Users.UserStatsAccessSettings[] userStatsAccessSettings);
        /// <summary>
        /// Returns settings for the given user ids, in the same array type
        /// SetUserStatsAccessSettings accepts.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IGarlazo/GetUserStatsAccessSettings", ReplyAction = "http://tempuri.org/IGarlazo/GetUserStatsAccessSettingsResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action = "http://tempuri.org/IGarlazo/GetUserStatsAccessSettingsServiceOperationFaultFault", Name = "ServiceOperationFault", Namespace = "http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Users.UserStatsAccessSettings[] GetUserStatsAccessSettings(int[] idUsers);
        /// <summary>
        /// Takes no arguments and returns a bool, so the answer can depend only on the calling
        /// context.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IGarlazo/GetAssistantActivityAccess", ReplyAction = "http://tempuri.org/IGarlazo/GetAssistantActivityAccessResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action = "http://tempuri.org/IGarlazo/GetAssistantActivityAccessServiceOperationFaultFault", Name = "ServiceOperationFault", Namespace = "http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        bool GetAssistantActivityAccess();
        /// <summary>
        /// agentUID is a nullable Guid, so null is sent as a nil element.
        /// maxApplicationActivityCount is a plain int that the contract does not bound.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IGarlazo/GetUserStatsBasicData", ReplyAction = "http://tempuri.org/IGarlazo/GetUserStatsBasicDataResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action = "http://tempuri.org/IGarlazo/GetUserStatsBasicDataServiceOperationFaultFault", Name = "ServiceOperationFault", Namespace = "http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Users.UserStatsBasicData GetUserStatsBasicData(System.Nullable<System.Guid> agentUID, System.DateTime date, int maxApplicationActivityCount);
        /// <summary>
        /// Returns UsmEventLogChannel records. Their ids are the kind GetEventLog takes in its
        /// channels array.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IGarlazo/GetEventLogChannels", ReplyAction = "http://tempuri.org/IGarlazo/GetEventLogChannelsResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action = "http://tempuri.org/IGarlazo/GetEventLogChannelsServiceOperationFaultFault", Name = "ServiceOperationFault", Namespace = "http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.UsmEventLogChannel[] GetEventLogChannels();
        /// <summary>
        /// Returns UsmEventLogProvider records. Their ids are the kind passed as GetEventLog's
        /// providers array.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IGarlazo/GetEventLogProviders", ReplyAction = "http://tempuri.org/IGarlazo/GetEventLogProvidersResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action = "http://tempuri.org/IGarlazo/GetEventLogProvidersServiceOperationFaultFault", Name = "ServiceOperationFault", Namespace = "http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.UsmEventLogProvider[] GetEventLogProviders();
        /// <summary>
        /// Returns UsmEventLogCategory records. GetEventLog takes categories as an array of
        /// nullable ints.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IGarlazo/GetEventLogCategories", ReplyAction = "http://tempuri.org/IGarlazo/GetEventLogCategoriesResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action = "http://tempuri.org/IGarlazo/GetEventLogCategoriesServiceOperationFaultFault", Name = "ServiceOperationFault", Namespace = "http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.UsmEventLogCategory[] GetEventLogCategories();
        /// <summary>
        /// categories and employees are arrays of nullable int, so an entry can be nil inside a
        /// non-null array and still reach the service. level is an enum sent by member name, and
        /// both time bounds are nullable.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IGarlazo/GetEventLog", ReplyAction = "http://tempuri.org/IGarlazo/GetEventLogResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action = "http://tempuri.org/IGarlazo/GetEventLogServiceOperationFaultFault", Name = "ServiceOperationFault", Namespace = "http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Users.EventLogData[] GetEventLog(System.Nullable<System.DateTime> timeBegin, System.Nullable<System.DateTime> timeEnd, Garlazo.Data.Users.EventType level, int[] computers, int[] channels, int[] providers, System.Nullable<int>[] categories, System.Nullable<int>[] employees);
        /// <summary>
        /// Takes an array of monitor-session ids, the kind DeleteMonitorSession takes singly, and
        /// returns an int whose meaning the contract does not define.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IGarlazo/DeleteEventsFromMonitorSession", ReplyAction = "http://tempuri.org/IGarlazo/DeleteEventsFromMonitorSessionResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action = "http://tempuri.org/IGarlazo/DeleteEventsFromMonitorSessionServiceOperationFaultFault", Name = "ServiceOperationFault", Namespace = "http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteEventsFromMonitorSession(int[] monitorSessionIds);
        /// <summary>
        /// Parameterless, returning EventLogMonitorSession records whose ids are the kind that
        /// DeleteEventsFromMonitorSession and DeleteMonitorSession accept.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IGarlazo/GetEventLogMonitorSession", ReplyAction = "http://tempuri.org/IGarlazo/GetEventLogMonitorSessionResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action = "http://tempuri.org/IGarlazo/GetEventLogMonitorSessionServiceOperationFaultFault", Name = "ServiceOperationFault", Namespace = "http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Users.Data.EventLogMonitorSession[] GetEventLogMonitorSession();
        /// <summary>
        /// The known types apply only to this operation. They let the serializer handle any listed
        /// type wherever item or the StreamInfo reply holds a base type or object, since the
        /// declared types alone would not reach them. A configuration type sent inside item that is
        /// neither listed nor reachable from declared types fails with a SerializationException.
        /// Arrays, Dictionaries, Tuples and enums need their own entries, which is why both element
        /// and array forms appear.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IGarlazo/CreateReport", ReplyAction = "http://tempuri.org/IGarlazo/CreateReportResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action = "http://tempuri.org/IGarlazo/CreateReportServiceOperationFaultFault", Name = "ServiceOperationFault", Namespace = "http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Data.Users.Classification.ProcessAliasesInputData))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Data.Users.Classification.ProcessAliasesData))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Data.Users.Classification.ProcessInfo[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Data.Users.Classification.ProcessInfo))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Data.Users.Classification.ProcessBaseInfo))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Data.Users.Classification.ProcessAliasesOutputData))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Data.Users.Classification.ProcessAliasId[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Data.Users.Classification.ProcessAliasId))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Data.Core.StreamInfo))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Data.Core.Reporting.ReportFileType))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Data.Helpdesk.IssueDateMode))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Data.Helpdesk.IssueStatus[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Data.Helpdesk.IssueStatus))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Data.Helpdesk.IssueDateType))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Data.Core.Inventory.Reporting.NewInventoriesConfiguration))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Data.Core.Inventory.Reporting.InventoriesHistoryConfiguration))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Data.Core.Inventory.Reporting.InventoryUpcomingDatesConfiguration))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Data.Core.Inventory.Reporting.InventoryUpcomingDateType))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Data.Core.Inventory.Reporting.ArchivedInventoriesConfiguration))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Data.Users.Storage.MicamActivityMode))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Data.Users.Storage.MaintenanceSessionInfo[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Data.Users.Storage.MaintenanceSessionInfo))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Data.Users.Data.SessionBreakStatus))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Data.Users.Data.SessionBreakStatus[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Data.Users.Data.MicamActivity[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Data.Users.Data.MicamActivity))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Data.Users.Data.EventLogMonitorSession[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Data.Users.Data.EventLogMonitorSession))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Data.Users.Data.ApplicationActiveUsage[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Data.Users.Data.ApplicationActiveUsage))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Data.Users.Data.WebPageSimpleUsage[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Data.Users.Data.WebPageSimpleUsage))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Data.Scan.Software.Reporting.IdentifiedSuitesConfiguration))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Seldeza.Library.Data.DbRecord))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Seldeza.Library.Data.DbTranslationRecord))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Data.ReportUnitOfTime))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Data.ImageRecord))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Data.ImageRecord[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Data.Users.AggregateType))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Data.Users.UserAverageActivity[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Data.Users.UserAverageActivity))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Data.Users.WorkTime[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Data.Users.WorkTime))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Data.Users.ReportItemBase))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Data.Users.ApplicationCategoryActiveTime[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Data.Users.ApplicationCategoryActiveTime))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Data.Users.SessionEvent[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Data.Users.SessionEvent))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Data.Users.SessionBreak[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Data.Users.SessionBreak))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Data.Users.SimpleUserActivity[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Data.Users.SimpleUserActivity))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Data.Users.BizlookReportItem[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Data.Users.BizlookReportItem))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Data.Users.UserActivity))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Data.Users.ComputerUsage[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Data.Users.ComputerUsage))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Data.Users.ComputerUser[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Data.Users.ComputerUser))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Data.Users.LoginUnfSettings[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Data.Users.LoginUnfSettings))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Data.Users.UserStatsAccessSettings[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Data.Users.UserStatsAccessSettings))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Data.Users.UserStatsBasicData))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Data.Users.UserStatsBasicData.ApplicationActivity[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Data.Users.UserStatsBasicData.ApplicationActivity))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Data.Users.UserStatsBasicData.TimeActivity[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Data.Users.UserStatsBasicData.TimeActivity))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Data.Users.EventType))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Data.Users.EventLogData[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Data.Users.EventLogData))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Data.Users.VisitedWebSitesReportType))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Data.Users.DriveType[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Data.Users.DriveType))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Data.Users.SessionEventType[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Data.Users.SessionEventType))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Data.Users.BizlookTimeDisplaySettings))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Data.Users.NeutralTimeTreatment))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Data.Users.DateRange))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Data.Users.LoginInfo[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Data.Users.LoginInfo))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Data.Users.LoggedUser[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Data.Users.LoggedUser))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Data.Users.InventoryOfLoggedUser[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Data.Users.InventoryOfLoggedUser))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Data.Users.ProcessInformation[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Data.Users.ProcessInformation))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Data.Users.ProcessNameMode))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Data.Users.ProcessFilter[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Data.Users.ProcessFilter))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Data.Users.GarlazoAutoMaintenanceSettings))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Data.Users.GarlazoAutoMaintenanceEventsSettings))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Data.Users.ApplicationUsage[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Data.Users.ApplicationUsage))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Data.Users.WindowCaptionUsage[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Data.Users.WindowCaptionUsage))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Data.Users.FileChange[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Data.Users.FileChange))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Data.Users.ReportHistoryItemBase))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Data.Users.DeviceChange[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Data.Users.DeviceChange))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Data.Users.PrinterUsage[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Data.Users.PrinterUsage))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Data.Users.PrintColor))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Data.Users.PrinterUsageDetails[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Data.Users.PrinterUsageDetails))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Data.Users.WebPageUsage[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Data.Users.WebPageUsage))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Data.Users.WebFileDownloadUsage[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Data.Users.WebFileDownloadUsage))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Data.Users.WebFileUploadUsage[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Data.Users.WebFileUploadUsage))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Data.Manage.AgentPermissionState))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Data.Users.Reporting.WebPageUsageConfiguration))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Data.Users.Reporting.PrinterUsageDetailsConfiguration))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Data.Users.Reporting.WorkTimeReportConfiguration))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Data.Users.Reporting.ApplicationUsageConfiguration))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Data.Users.Reporting.FileChangeConfiguration))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Data.Users.Reporting.StorageDevicesConfiguration))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Data.Users.Reporting.SessionEventConfiguration))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Data.Users.Reporting.BizlookReportConfiguration))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Data.Users.Reporting.WebFileUploadUsageReportConfiguration))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Data.Users.Reporting.WebFileDownloadUsageReportConfiguration))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Database.Tables.UsmHttpFilter[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Database.Tables.UsmHttpFilter))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Database.Tables.UsmHttpFilterRule[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Database.Tables.UsmHttpFilterRule))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Database.Tables.UsmHttpFilterUser[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Database.Tables.UsmHttpFilterUser))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Database.Tables.UsmCategory[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Database.Tables.UsmCategory))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Database.Tables.StandardizedRecord))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Database.Tables.UsmCategoryML))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Database.Tables.UsmCategoryScoreDepartment[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Database.Tables.UsmCategoryScoreDepartment))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Database.Tables.UsmCategoryScoreUser[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Database.Tables.UsmCategoryScoreUser))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Database.Tables.UsmProcessAlias[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Database.Tables.UsmProcessAlias))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Database.Tables.UsmIcon[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Database.Tables.UsmIcon))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Database.Tables.UsmEventLogChannel[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Database.Tables.UsmEventLogChannel))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Database.Tables.UsmEventLogProvider[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Database.Tables.UsmEventLogProvider))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Database.Tables.UsmEventLogCategory[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Database.Tables.UsmEventLogCategory))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Database.Tables.UsmEventLog))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Database.Tables.RepItem))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Database.Tables.UsmProcessInfo))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Database.Tables.UsmWebHost[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Database.Tables.UsmWebHost))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Nullable<int>[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Tuple<Garlazo.Data.Users.ProcessFilter[], int>))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Data.Helpdesk.Reporting.IncidentsConfigurations))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Data.Helpdesk.Reporting.TimeTrackingConfiguration))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Data.Helpdesk.Reporting.IssueSlaTimesConfigutaion))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Wcf.ServiceOperationFault))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Data.Software.Reporting.ScanFileDetailsConfiguration))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Data.Manage.Reporting.AuthorizedAgentsConfiguration))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Data.Manage.Reporting.AuthorizedAgentsFilterType))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Data.Core.User.UserDisplayDataPrivileges))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Garlazo.Data.Core.User.UserDisplayData))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(int[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(string[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(global::System.Collections.Generic.Dictionary<int, Garlazo.Data.Users.UserActivity>))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(global::System.Collections.Generic.Dictionary<int, Garlazo.Database.Tables.UsmCategoryScoreDepartment[]>))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(global::System.Collections.Generic.Dictionary<int, Garlazo.Database.Tables.UsmCategoryScoreUser[]>))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.DateTime[]))]
        Garlazo.Data.Core.StreamInfo CreateReport(Garlazo.Data.Core.Reporting.ReportItemExtended item, Garlazo.Data.Core.Reporting.ReportFileType fileType);
    }
}
