namespace Garlazo.Database.Properties {
    /// <summary>
    ///   Klasa ze zlokalizowanymi zasobami itp.
    /// </summary>
    // Ta klasa została wygenerowana automatycznie przez narzędzie StronglyTypedResourceBuilder
    // przez środowisko StronglyTypedResourceBuilder w programie ResGen lub narzędzie Visual Studio.
    // Aby dodać lub usunąć składową, należy zmodyfikować plik ResX, a następnie ponownie uruchomić narzędzie ResGen
    // z opcją /str lub ponownie utworzyć projekt programu VS.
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
        ///   Zwraca buforowane wystąpienie klasy ResourceManager użyte przez tę klasę.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Garlazo.Database.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Przesłania bieżącą właściwość CurrentUICulture bieżącego wątku dla wszystkich
        ///   przypadków przeszukiwania zasobów za pomocą tej silnie typizowanej klasy zasobów.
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

        /// <summary>
        ///   Looks up a localized string similar to False.
        /// </summary>
        internal static string BooleanFalse {
            get {
                return ResourceManager.GetString("BooleanFalse", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to True.
        /// </summary>
        internal static string BooleanTrue {
            get {
                return ResourceManager.GetString("BooleanTrue", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Cannot use both of the compatible attributes for compatibility function &lt;{0}&gt;..
        /// </summary>
        internal static string CannotUseBothCompatibleAttributes {
            get {
                return ResourceManager.GetString("CannotUseBothCompatibleAttributes", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to The database engine is not set yet..
        /// </summary>
        internal static string DataExceptionEngineNotSet {
            get {
                return ResourceManager.GetString("DataExceptionEngineNotSet", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to The &apos;Database&apos; name should be set in the &apos;Server&apos; value by using the &lt;Servername@Dbname&gt; format..
        /// </summary>
        internal static string DataExceptionInvalidDatabaseName {
            get {
                return ResourceManager.GetString("DataExceptionInvalidDatabaseName", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to No primary key..
        /// </summary>
        internal static string DataExceptionNoPrimaryKey {
            get {
                return ResourceManager.GetString("DataExceptionNoPrimaryKey", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to The primary key has more then one column..
        /// </summary>
        internal static string DataExceptionPrimaryKeyHasMoreColums {
            get {
                return ResourceManager.GetString("DataExceptionPrimaryKeyHasMoreColums", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to The data in the primary key should be numeric..
        /// </summary>
        internal static string DataExceptionPrimaryKeyNotInteger {
            get {
                return ResourceManager.GetString("DataExceptionPrimaryKeyNotInteger", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to The embedded script does not have a version set..
        /// </summary>
        internal static string ErrorEmbeddedScriptNoVersion {
            get {
                return ResourceManager.GetString("ErrorEmbeddedScriptNoVersion", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Current version&apos;s script (version &lt;{0}&gt;) is older then schema version &lt;{1}&gt;..
        /// </summary>
        internal static string ErrorOldSchemaVersion {
            get {
                return ResourceManager.GetString("ErrorOldSchemaVersion", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Application.
        /// </summary>
        internal static string EventLogChannelApplication {
            get {
                return ResourceManager.GetString("EventLogChannelApplication", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Security.
        /// </summary>
        internal static string EventLogChannelSecurity {
            get {
                return ResourceManager.GetString("EventLogChannelSecurity", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to System.
        /// </summary>
        internal static string EventLogChannelSystem {
            get {
                return ResourceManager.GetString("EventLogChannelSystem", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to SQL server&apos;s version is incorrect..
        /// </summary>
        internal static string ExceptionIncorrectSqlServerVersion {
            get {
                return ResourceManager.GetString("ExceptionIncorrectSqlServerVersion", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Duplicate condition pattern &lt;{0}&gt;..
        /// </summary>
        internal static string ExceptionLicenseTemplateDuplicatePattern {
            get {
                return ResourceManager.GetString("ExceptionLicenseTemplateDuplicatePattern", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Unable to read the database admin password..
        /// </summary>
        internal static string FailedToReadDatabaseAdminPassword {
            get {
                return ResourceManager.GetString("FailedToReadDatabaseAdminPassword", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Changed company {{background-color: #F1E9FF}}&lt;{0}&gt;  {1} changed company from &lt;{2}&gt; to &lt;{3}&gt;.
        /// </summary>
        internal static string InvItemCompanyChangeDescription {
            get {
                return ResourceManager.GetString("InvItemCompanyChangeDescription", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Changed user {{background-color: #F1E9FF}}&lt;{0}&gt;  {1} changed user from &lt;{2}&gt; to &lt;{3}&gt;.
        /// </summary>
        internal static string InvItemUserChangeDescriptionForUser {
            get {
                return ResourceManager.GetString("InvItemUserChangeDescriptionForUser", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to &lt;/ol&gt;.
        /// </summary>
        internal static string LogCreateResultsFooter {
            get {
                return ResourceManager.GetString("LogCreateResultsFooter", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to &lt;ol class=&apos;LogOutput&apos;&gt;.
        /// </summary>
        internal static string LogCreateResultsHeader {
            get {
                return ResourceManager.GetString("LogCreateResultsHeader", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to &lt;h3&gt;{0} script execution began. {1}&lt;/h3&gt;.
        /// </summary>
        internal static string LogScriptBegin {
            get {
                return ResourceManager.GetString("LogScriptBegin", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to &lt;li&gt;&lt;h4&gt;Source: {0}&lt;/h4&gt;&lt;/li&gt;.
        /// </summary>
        internal static string LogScriptCommand {
            get {
                return ResourceManager.GetString("LogScriptCommand", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to &lt;li&gt; - conditional result &lt;b&gt;false&lt;/b&gt;, command {0} will not be executed..
        /// </summary>
        internal static string LogScriptConditionalResultFalse {
            get {
                return ResourceManager.GetString("LogScriptConditionalResultFalse", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to &lt;li&gt; - conditional result &lt;b&gt;true&lt;/b&gt;, command {0} will be executed..
        /// </summary>
        internal static string LogScriptConditionalResultTrue {
            get {
                return ResourceManager.GetString("LogScriptConditionalResultTrue", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to &lt;li&gt; - duration = &lt;b&gt;{0} s&lt;/b&gt;.
        /// </summary>
        internal static string LogScriptDuration {
            get {
                return ResourceManager.GetString("LogScriptDuration", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to &lt;h3&gt;{0} script execution completed. Total duration {2}&lt;br&gt;&lt;/h3&gt;.
        /// </summary>
        internal static string LogScriptEnd {
            get {
                return ResourceManager.GetString("LogScriptEnd", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to  with &lt;font color=&quot;#ff0000&quot;&gt;ERRORS - {0} errors, {1} warnings.&lt;/font&gt;...
        /// </summary>
        internal static string LogScriptOverallStatusError {
            get {
                return ResourceManager.GetString("LogScriptOverallStatusError", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to  with &lt;font color=&quot;#008000&quot;&gt;OK - {0} warnings.&lt;/font&gt;...
        /// </summary>
        internal static string LogScriptOverallStatusOK {
            get {
                return ResourceManager.GetString("LogScriptOverallStatusOK", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to  with &lt;font color=&quot;#ff6600&quot;&gt;WARNINGS - {0} warnings.&lt;/font&gt;...
        /// </summary>
        internal static string LogScriptOverallStatusWarning {
            get {
                return ResourceManager.GetString("LogScriptOverallStatusWarning", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to &lt;li&gt; - ---------------------------------------------------&lt;/li&gt;.
        /// </summary>
        internal static string LogScriptSeparator {
            get {
                return ResourceManager.GetString("LogScriptSeparator", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to &lt;li&gt;&lt;h4&gt;Source: {0}&lt;/h4&gt;&lt;/li&gt;.
        /// </summary>
        internal static string LogScriptSeparatorTitle {
            get {
                return ResourceManager.GetString("LogScriptSeparatorTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to &lt;li&gt; - execution status: &lt;font color=&quot;#ff0000&quot;&gt;ERROR&lt;/font&gt;, {0}.
        /// </summary>
        internal static string LogScriptStatusError {
            get {
                return ResourceManager.GetString("LogScriptStatusError", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to &lt;li&gt; - execution status: &lt;font color=&quot;#008000&quot;&gt;OK, {0}&lt;/font&gt;.
        /// </summary>
        internal static string LogScriptStatusOK {
            get {
                return ResourceManager.GetString("LogScriptStatusOK", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to &lt;li&gt; - execution status: &lt;font color=&quot;#008000&quot;&gt;OK, {0} rows affected&lt;/font&gt;.
        /// </summary>
        internal static string LogScriptStatusOKAffected {
            get {
                return ResourceManager.GetString("LogScriptStatusOKAffected", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to &lt;li&gt; - execution time: {0}.
        /// </summary>
        internal static string LogScriptTime {
            get {
                return ResourceManager.GetString("LogScriptTime", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to &lt;/ol&gt;&lt;/span&gt;.
        /// </summary>
        internal static string LogUpdateResultsFooter {
            get {
                return ResourceManager.GetString("LogUpdateResultsFooter", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to &lt;span class=&apos;Expand&apos;&gt;&lt;ol class=&apos;LogOutput&apos;&gt;.
        /// </summary>
        internal static string LogUpdateResultsHeader {
            get {
                return ResourceManager.GetString("LogUpdateResultsHeader", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Issue category is not set.
        /// </summary>
        internal static string NullIssueCategoryDisplayName {
            get {
                return ResourceManager.GetString("NullIssueCategoryDisplayName", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Status is not set.
        /// </summary>
        internal static string NullStatusDisplayName {
            get {
                return ResourceManager.GetString("NullStatusDisplayName", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Administrators.
        /// </summary>
        internal static string UserGroup_Administrators {
            get {
                return ResourceManager.GetString("UserGroup_Administrators", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Management.
        /// </summary>
        internal static string UserGroup_Employees {
            get {
                return ResourceManager.GetString("UserGroup_Employees", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Employees.
        /// </summary>
        internal static string UserGroup_Managers {
            get {
                return ResourceManager.GetString("UserGroup_Managers", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Administration.
        /// </summary>
        internal static string UserGroup_Supervisors {
            get {
                return ResourceManager.GetString("UserGroup_Supervisors", resourceCulture);
            }
        }
    }
}
