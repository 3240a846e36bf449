/*
 * Resolves localized resource strings from definitions that pair a GUID with a resource property
 * name. A lookup by GUID reflects over public static fields of type LoccalizableStringDefinition
 * in every type of this namespace in the executing assembly, nested classes included. It then
 * passes the found definition to the culture-based overloads. Those overloads read the resource
 * with the requested culture and retry with the current UI culture when that read returns null.
 * The nested static classes group these definitions by area.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Threading;
using Garlazo.Data.Localizable;

namespace Garlazo.Data.Localizable
{
    public static class LocalizableStrings
    {
        /// <summary>
        /// Returns localized string for specified LCID.
        /// </summary>
        public static string GetDefaultString(Guid guid, int? lcid = null) =>
            GetDefaultString(GetLocalizableStringDefinitionByGuid(guid), lcid);

        /// <summary>
        /// Returns localized string for specified culture.
        /// </summary>
        public static string GetDefaultString(Guid guid, CultureInfo cultureInfo) =>
            GetDefaultString(GetLocalizableStringDefinitionByGuid(guid), cultureInfo);

        /// <summary>
        /// Returns localized string for specified LCID.
        /// </summary>
        public static string GetDefaultString(LoccalizableStringDefinition? localizableString, int? lcid = null)
        {
            // A null lcid uses the current thread's UI culture. Otherwise,
            // CultureInfo.GetCultureInfo resolves the number and throws CultureNotFoundException
            // for an unknown LCID.
            return lcid.HasValue
                ? GetDefaultString(localizableString, CultureInfo.GetCultureInfo(lcid.Value))
                : GetDefaultString(localizableString, Thread.CurrentThread.CurrentUICulture);
        }

        /// <summary>
        /// Returns localized string for specified culture.
        /// </summary>
        public static string GetDefaultString(LoccalizableStringDefinition? localizableString, CultureInfo cultureInfo)
        {
            // The second lookup with the current UI culture runs only when the first one returns
            // null for the requested culture.
            return Properties.Resources.ResourceManager.GetString(localizableString?.DefaultPropertyName, cultureInfo)
                ?? Properties.Resources.ResourceManager.GetString(localizableString?.DefaultPropertyName, Thread.CurrentThread.CurrentUICulture);
        }

        /// <summary>
        /// Scans the namespace's types in the order GetTypes returns them. The search stops at the
        /// first type that has a matching definition with a non-null DefaultPropertyName.
        /// </summary>
        private static LoccalizableStringDefinition? GetLocalizableStringDefinitionByGuid(Guid guid)
        {
            LoccalizableStringDefinition? result = null;

            // Nested types such as GDPR and Protocols.License.Transfer report this same namespace,
            // so their fields are searched too.
            var types = Assembly.GetExecutingAssembly().GetTypes().Where(t => t.Namespace == typeof(LocalizableStrings).Namespace);

            foreach (var type in types)
            {
                // GetValue(null) reads a static field, so the readonly and the writable definition
                // fields are both picked up.
                var props = type.GetFields(BindingFlags.Public | BindingFlags.Static)
                                .Where(f => f.FieldType == typeof(LoccalizableStringDefinition))
                                .Select(item => (LoccalizableStringDefinition)item.GetValue(null))
                                .Where(item => item.Id == guid);

                // The result is overwritten for each type, so a type without a match resets it to
                // FirstOrDefault's empty value. Only a later match can then set it again.
                result = props.FirstOrDefault();

                if (result?.DefaultPropertyName != null)
                {
                    break;
                }
            }

            return result;
        }

        /// <summary>
        /// These fields are not readonly, unlike the other groups, but the reflection scan finds
        /// them all the same.
        /// </summary>
        public static class GDPR
        {
            public static LoccalizableStringDefinition AccessAuthorization = new LoccalizableStringDefinition(
                "5781CED0-E8D5-4B92-8ED8-360C75F36EF4",
                nameof(Properties.Resources.AccessAuthorizationPrintoutText));

            public static LoccalizableStringDefinition AccessModification = new LoccalizableStringDefinition(
                "FAA739AD-A19C-4877-9E7E-863F7C52F137",
                nameof(Properties.Resources.AccessModificationPrintoutText));

            public static LoccalizableStringDefinition AccessRemove = new LoccalizableStringDefinition(
                "4AC76443-8333-46D4-A252-E843B8FEC2EA",
                nameof(Properties.Resources.AccessRemovePrintoutText));
        }

        /// <summary>
        /// Each protocol group has Name, Header and Footer definitions, each with its own GUID.
        /// </summary>
        public static class Protocols
        {
            public static class Transfer
            {
                public static readonly LoccalizableStringDefinition Name = new LoccalizableStringDefinition(
                    "f3002670-e5bc-4640-b672-4494ad4f35a0",
                    nameof(Properties.Resources.ProtocolTransfer));

                public static readonly LoccalizableStringDefinition Header = new LoccalizableStringDefinition(
                    "5925743a-d6cf-45ca-9ebc-00ccbaa5be58",
                    nameof(Properties.Resources.ProtocolHeaderStatementTransfer));

                public static readonly LoccalizableStringDefinition Footer = new LoccalizableStringDefinition(
                    "165f34a5-97c8-4618-a76f-e59feed6ae78",
                    nameof(Properties.Resources.ProtocolFooterStatementTransfer));
            }

            /// <summary>
            /// The resource names here do not match the class name: Scrap uses the disposal and
            /// treatment resources.
            /// </summary>
            public static class Scrap
            {
                public static readonly LoccalizableStringDefinition Name = new LoccalizableStringDefinition(
                    "ac49dd01-98e5-4357-8b24-5d39d8c9ea11",
                    nameof(Properties.Resources.ProtocolDisposal));

                public static readonly LoccalizableStringDefinition Header = new LoccalizableStringDefinition(
                    "cda5a46d-4d07-45a4-ab89-451e876a47a9",
                    nameof(Properties.Resources.ProtocolHeaderStatementTreatment));

                public static readonly LoccalizableStringDefinition Footer = new LoccalizableStringDefinition(
                    "a481bba0-1e46-4d14-98f8-f824e73cb6ff",
                    nameof(Properties.Resources.ProtocolFooterStatementTreatment));
            }

            public static class Return
            {
                public static readonly LoccalizableStringDefinition Name = new LoccalizableStringDefinition(
                    "cfa8fc1d-a350-4f56-863e-c98ed3e5ffa6",
                    nameof(Properties.Resources.ProtocolReturn));

                public static readonly LoccalizableStringDefinition Header = new LoccalizableStringDefinition(
                    "6a9eabc1-1371-4612-98b3-47e2f44b484f",
                    nameof(Properties.Resources.ProtocolHeaderStatementReturn));

                public static readonly LoccalizableStringDefinition Footer = new LoccalizableStringDefinition(
                    "828e2cc9-c473-4a58-9d2f-629ec5c5c34b",
                    nameof(Properties.Resources.ProtocolFooterStatementReturn));
            }

            /// <summary>
            /// License.Transfer reuses the same resource names as Protocols.Transfer but has
            /// distinct GUIDs, so a lookup by GUID separates the two groups.
            /// </summary>
            public static class License
            {
                public static class Transfer
                {
                    public static readonly LoccalizableStringDefinition Name = new LoccalizableStringDefinition(
                        "f3002670-e5bc-4640-b672-4494ad4f35a1",
                        nameof(Properties.Resources.ProtocolTransfer));

                    public static readonly LoccalizableStringDefinition Header = new LoccalizableStringDefinition(
                        "f3002670-e5bc-4640-b672-4494ad4f35a2",
                        nameof(Properties.Resources.ProtocolHeaderStatementTransfer));

                    public static readonly LoccalizableStringDefinition Footer = new LoccalizableStringDefinition(
                        "f3002670-e5bc-4640-b672-4494ad4f35a3",
                        nameof(Properties.Resources.ProtocolFooterStatementTransfer));
                }
            }
        }

        /// <summary>
        /// Definitions for the subject and body of account activation and password change messages.
        /// </summary>
        public static class GarlazoWeb
        {
            public static class AccountActivation
            {
                public static readonly LoccalizableStringDefinition Subject = new LoccalizableStringDefinition(
                    "5ABD54D7-0D41-486F-B4AC-035BB984E1E0",
                    nameof(Properties.Resources.UserAccountActivationMailSubject));

                public static readonly LoccalizableStringDefinition Body = new LoccalizableStringDefinition(
                    "23972C50-7A5D-4D17-BAD8-E86B03CD2670",
                    nameof(Properties.Resources.UserAccountActivationMailBody));
            }

            /// <summary>
            /// PasswordChange points at the password recovery resources.
            /// </summary>
            public static class PasswordChange
            {
                public static readonly LoccalizableStringDefinition Subject = new LoccalizableStringDefinition(
                    "3376BFA5-C6C3-4D87-A3A9-173783815FB1",
                    nameof(Properties.Resources.UserAccountPasswordRecoveryMailSubject));

                public static readonly LoccalizableStringDefinition Body = new LoccalizableStringDefinition(
                    "828DF1FA-DADF-44D6-BCF3-655856C5EDC6",
                    nameof(Properties.Resources.UserAccountPasswordRecoveryMailBody));
            }
        }
    }
}
