namespace Seldeza.Library.Data.Properties {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Seldeza.Library.Data.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Overrides the current thread's CurrentUICulture property for all
        ///   resource lookups using this strongly typed resource class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        internal static string ArgumentExceptionAllParamsMustBeTheSameClass {
            get {
                return ResourceManager.GetString("ArgumentExceptionAllParamsMustBeTheSameClass", resourceCulture);
            }
        }

        internal static string ArgumentExceptionParamMustBeByteTable {
            get {
                return ResourceManager.GetString("ArgumentExceptionParamMustBeByteTable", resourceCulture);
            }
        }

        internal static string ArgumentExceptionParamMustBeDbRecord {
            get {
                return ResourceManager.GetString("ArgumentExceptionParamMustBeDbRecord", resourceCulture);
            }
        }

        internal static string ArgumentExceptionParamMustBeGuid {
            get {
                return ResourceManager.GetString("ArgumentExceptionParamMustBeGuid", resourceCulture);
            }
        }

        internal static string DataExceptionAllowReferToSelfButNotForeignKey {
            get {
                return ResourceManager.GetString("DataExceptionAllowReferToSelfButNotForeignKey", resourceCulture);
            }
        }

        internal static string DataExceptionAllowReferToSelfOtherTable {
            get {
                return ResourceManager.GetString("DataExceptionAllowReferToSelfOtherTable", resourceCulture);
            }
        }

        internal static string DataExceptionAnyColumns {
            get {
                return ResourceManager.GetString("DataExceptionAnyColumns", resourceCulture);
            }
        }

        internal static string DataExceptionAutoUidWrongType {
            get {
                return ResourceManager.GetString("DataExceptionAutoUidWrongType", resourceCulture);
            }
        }

        internal static string DataExceptionCannotReadValue {
            get {
                return ResourceManager.GetString("DataExceptionCannotReadValue", resourceCulture);
            }
        }

        internal static string DataExceptionCannotSetKeyForIdentity {
            get {
                return ResourceManager.GetString("DataExceptionCannotSetKeyForIdentity", resourceCulture);
            }
        }

        internal static string DataExceptionCheckAlreadyExists {
            get {
                return ResourceManager.GetString("DataExceptionCheckAlreadyExists", resourceCulture);
            }
        }

        internal static string DataExceptionClassIsNotDbRecord {
            get {
                return ResourceManager.GetString("DataExceptionClassIsNotDbRecord", resourceCulture);
            }
        }

        internal static string DataExceptionColumnAlreadyExists {
            get {
                return ResourceManager.GetString("DataExceptionColumnAlreadyExists", resourceCulture);
            }
        }

        internal static string DataExceptionColumnHasIdentity {
            get {
                return ResourceManager.GetString("DataExceptionColumnHasIdentity", resourceCulture);
            }
        }

        internal static string DataExceptionColumnHasKey {
            get {
                return ResourceManager.GetString("DataExceptionColumnHasKey", resourceCulture);
            }
        }

        internal static string DataExceptionColumnIsKey {
            get {
                return ResourceManager.GetString("DataExceptionColumnIsKey", resourceCulture);
            }
        }

        internal static string DataExceptionColumnIsValue {
            get {
                return ResourceManager.GetString("DataExceptionColumnIsValue", resourceCulture);
            }
        }

        internal static string DataExceptionColumnNotExists {
            get {
                return ResourceManager.GetString("DataExceptionColumnNotExists", resourceCulture);
            }
        }

        internal static string DataExceptionConditionalExpressionSyntax {
            get {
                return ResourceManager.GetString("DataExceptionConditionalExpressionSyntax", resourceCulture);
            }
        }

        internal static string DataExceptionDictionaryNotInitialized {
            get {
                return ResourceManager.GetString("DataExceptionDictionaryNotInitialized", resourceCulture);
            }
        }

        internal static string DataExceptionDictionaryNotTableOrQuery {
            get {
                return ResourceManager.GetString("DataExceptionDictionaryNotTableOrQuery", resourceCulture);
            }
        }

        internal static string DataExceptionDuplicateCTE {
            get {
                return ResourceManager.GetString("DataExceptionDuplicateCTE", resourceCulture);
            }
        }

        internal static string DataExceptionEmptyTableName {
            get {
                return ResourceManager.GetString("DataExceptionEmptyTableName", resourceCulture);
            }
        }

        internal static string DataExceptionEngineNotSet {
            get {
                return ResourceManager.GetString("DataExceptionEngineNotSet", resourceCulture);
            }
        }

        internal static string DataExceptionEnumTextColumnNotFound {
            get {
                return ResourceManager.GetString("DataExceptionEnumTextColumnNotFound", resourceCulture);
            }
        }

        internal static string DataExceptionEnumValueNotFound {
            get {
                return ResourceManager.GetString("DataExceptionEnumValueNotFound", resourceCulture);
            }
        }

        internal static string DataExceptionHasIdentity {
            get {
                return ResourceManager.GetString("DataExceptionHasIdentity", resourceCulture);
            }
        }

        internal static string DataExceptionIndexAlreadyExists {
            get {
                return ResourceManager.GetString("DataExceptionIndexAlreadyExists", resourceCulture);
            }
        }

        internal static string DataExceptionIndexNotFound {
            get {
                return ResourceManager.GetString("DataExceptionIndexNotFound", resourceCulture);
            }
        }

        internal static string DataExceptionInsertNoIdentity {
            get {
                return ResourceManager.GetString("DataExceptionInsertNoIdentity", resourceCulture);
            }
        }

        internal static string DataExceptionInvalidDataConverter {
            get {
                return ResourceManager.GetString("DataExceptionInvalidDataConverter", resourceCulture);
            }
        }

        internal static string DataExceptionInvalidDialectType {
            get {
                return ResourceManager.GetString("DataExceptionInvalidDialectType", resourceCulture);
            }
        }

        internal static string DataExceptionInvalidEnumType {
            get {
                return ResourceManager.GetString("DataExceptionInvalidEnumType", resourceCulture);
            }
        }

        internal static string DataExceptionInvalidInvalidPrimaryKey {
            get {
                return ResourceManager.GetString("DataExceptionInvalidInvalidPrimaryKey", resourceCulture);
            }
        }

        internal static string DataExceptionInvalidLocalizableType {
            get {
                return ResourceManager.GetString("DataExceptionInvalidLocalizableType", resourceCulture);
            }
        }

        internal static string DataExceptionInvalidMemberType {
            get {
                return ResourceManager.GetString("DataExceptionInvalidMemberType", resourceCulture);
            }
        }

        internal static string DataExceptionKeyButMultiplePrimaryKey {
            get {
                return ResourceManager.GetString("DataExceptionKeyButMultiplePrimaryKey", resourceCulture);
            }
        }

        internal static string DataExceptionKeyButNotUnique {
            get {
                return ResourceManager.GetString("DataExceptionKeyButNotUnique", resourceCulture);
            }
        }

        internal static string DataExceptionMoreThanOneEnum {
            get {
                return ResourceManager.GetString("DataExceptionMoreThanOneEnum", resourceCulture);
            }
        }

        internal static string DataExceptionNoIdentity {
            get {
                return ResourceManager.GetString("DataExceptionNoIdentity", resourceCulture);
            }
        }

        internal static string DataExceptionNoIdentityColumn {
            get {
                return ResourceManager.GetString("DataExceptionNoIdentityColumn", resourceCulture);
            }
        }

        internal static string DataExceptionNoKey {
            get {
                return ResourceManager.GetString("DataExceptionNoKey", resourceCulture);
            }
        }

        internal static string DataExceptionNoPrimaryKey {
            get {
                return ResourceManager.GetString("DataExceptionNoPrimaryKey", resourceCulture);
            }
        }

        internal static string DataExceptionNoValue {
            get {
                return ResourceManager.GetString("DataExceptionNoValue", resourceCulture);
            }
        }

        internal static string DataExceptionObjectWithoutKey {
            get {
                return ResourceManager.GetString("DataExceptionObjectWithoutKey", resourceCulture);
            }
        }

        internal static string DataExceptionObjectWithoutValue {
            get {
                return ResourceManager.GetString("DataExceptionObjectWithoutValue", resourceCulture);
            }
        }

        internal static string DataExceptionPrimaryKeyHasMoreColums {
            get {
                return ResourceManager.GetString("DataExceptionPrimaryKeyHasMoreColums", resourceCulture);
            }
        }

        internal static string DataExceptionPrimaryKeyNotInteger {
            get {
                return ResourceManager.GetString("DataExceptionPrimaryKeyNotInteger", resourceCulture);
            }
        }

        internal static string DataExceptionRecordNotExists {
            get {
                return ResourceManager.GetString("DataExceptionRecordNotExists", resourceCulture);
            }
        }

        internal static string DataExceptionSameKeyAndValue {
            get {
                return ResourceManager.GetString("DataExceptionSameKeyAndValue", resourceCulture);
            }
        }

        internal static string DataExceptionSatelliteTableRefersToSelf {
            get {
                return ResourceManager.GetString("DataExceptionSatelliteTableRefersToSelf", resourceCulture);
            }
        }

        internal static string DataExceptionSatelliteTableTypeNotFound {
            get {
                return ResourceManager.GetString("DataExceptionSatelliteTableTypeNotFound", resourceCulture);
            }
        }

        internal static string DataExceptionShouldSetKeyAndValue {
            get {
                return ResourceManager.GetString("DataExceptionShouldSetKeyAndValue", resourceCulture);
            }
        }

        internal static string DataExceptionSqlCommandIsEmpty {
            get {
                return ResourceManager.GetString("DataExceptionSqlCommandIsEmpty", resourceCulture);
            }
        }

        internal static string DataExceptionTableNotMapped {
            get {
                return ResourceManager.GetString("DataExceptionTableNotMapped", resourceCulture);
            }
        }

        internal static string DataExceptionTimestampNotNull {
            get {
                return ResourceManager.GetString("DataExceptionTimestampNotNull", resourceCulture);
            }
        }

        internal static string DataExceptionTimestampWithoutPrimaryKey {
            get {
                return ResourceManager.GetString("DataExceptionTimestampWithoutPrimaryKey", resourceCulture);
            }
        }

        internal static string DataExceptionTimestampWrongType {
            get {
                return ResourceManager.GetString("DataExceptionTimestampWrongType", resourceCulture);
            }
        }

        internal static string DataExceptionUnsupportedDataType {
            get {
                return ResourceManager.GetString("DataExceptionUnsupportedDataType", resourceCulture);
            }
        }

        internal static string DataExceptionUtcButNotDateTime {
            get {
                return ResourceManager.GetString("DataExceptionUtcButNotDateTime", resourceCulture);
            }
        }

        internal static string DataExceptionVirtualNullMoreColumns {
            get {
                return ResourceManager.GetString("DataExceptionVirtualNullMoreColumns", resourceCulture);
            }
        }

        internal static string DataExceptionVirtualNullNotPrimaryKey {
            get {
                return ResourceManager.GetString("DataExceptionVirtualNullNotPrimaryKey", resourceCulture);
            }
        }

        internal static string DataExceptionVirtualNullWrongType {
            get {
                return ResourceManager.GetString("DataExceptionVirtualNullWrongType", resourceCulture);
            }
        }

        internal static string DataExceptionWrongSqlCommandArgument {
            get {
                return ResourceManager.GetString("DataExceptionWrongSqlCommandArgument", resourceCulture);
            }
        }

        internal static string ExceptionMakeInEmptyCollection {
            get {
                return ResourceManager.GetString("ExceptionMakeInEmptyCollection", resourceCulture);
            }
        }

        internal static string ExceptionNotSupportedMemberType {
            get {
                return ResourceManager.GetString("ExceptionNotSupportedMemberType", resourceCulture);
            }
        }

        internal static string ForeignKeyConstraintException {
            get {
                return ResourceManager.GetString("ForeignKeyConstraintException", resourceCulture);
            }
        }

        internal static string NotNullConstraintException {
            get {
                return ResourceManager.GetString("NotNullConstraintException", resourceCulture);
            }
        }

        internal static string NpgsqlException_28000 {
            get {
                return ResourceManager.GetString("NpgsqlException_28000", resourceCulture);
            }
        }

        internal static string NpgsqlException_28P01 {
            get {
                return ResourceManager.GetString("NpgsqlException_28P01", resourceCulture);
            }
        }

        internal static string SelfRelatedConstraintException {
            get {
                return ResourceManager.GetString("SelfRelatedConstraintException", resourceCulture);
            }
        }

        internal static string UniqueIndexException {
            get {
                return ResourceManager.GetString("UniqueIndexException", resourceCulture);
            }
        }

        internal static string UniqueOrNullConstraintException {
            get {
                return ResourceManager.GetString("UniqueOrNullConstraintException", resourceCulture);
            }
        }

        internal static string UniqueStringUpdaterIndexNotFound {
            get {
                return ResourceManager.GetString("UniqueStringUpdaterIndexNotFound", resourceCulture);
            }
        }

        internal static string UniqueStringUpdaterInvalidColumnLength {
            get {
                return ResourceManager.GetString("UniqueStringUpdaterInvalidColumnLength", resourceCulture);
            }
        }

        internal static string UniqueStringUpdaterMoreIndexes {
            get {
                return ResourceManager.GetString("UniqueStringUpdaterMoreIndexes", resourceCulture);
            }
        }

        internal static string UniqueValueMultiConstraintException {
            get {
                return ResourceManager.GetString("UniqueValueMultiConstraintException", resourceCulture);
            }
        }

        internal static string UniqueValueSingleConstraintException {
            get {
                return ResourceManager.GetString("UniqueValueSingleConstraintException", resourceCulture);
            }
        }
    }
}
