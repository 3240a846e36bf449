/*
 * Declares fixed property templates as static read-only fields, grouped into nested static classes
 * whose name starts each template's key string. Each template is built once when its nested class
 * is initialized and is then shared by all code that reads the field.
 */
using Garlazo.Tools;

namespace Garlazo.Environment
{
    public static class UserProperties
    {
        public static class Core
        {
            /// <summary>
            /// The default is qualified with Environment because, inside Core, the bare name
            /// EquipmentDisplayMask would resolve to this field rather than to the type.
            /// </summary>
            public static readonly PropertyTemplate EquipmentDisplayMask = new PropertyTemplate("Core.EquipmentDisplayMask", true, null, null, null, null, Environment.EquipmentDisplayMask.Default);
            /// <summary>
            /// The key is "Core.PersonnelDisplayMask" rather than the field name, so lookups by key
            /// must use that string.
            /// </summary>
            public static readonly PropertyTemplate UserDisplayMask = new PropertyTemplate("Core.PersonnelDisplayMask", true, null, null, null, null, Environment.UserDisplayMask.Default);

            public static readonly PropertyTemplate ShowInfoAboutTreeManualRefresh = new PropertyTemplate("Core.ShowInfoAboutTreeManualRefresh", true, true, null, null, null, string.Empty);
        }

        public static class Garlazo
        {
            public static readonly PropertyTemplate ShowInfoAboutApplicationBlocking = new PropertyTemplate("Garlazo.ShowInfoAboutApplicationBlocking", true, true, null, null, null, string.Empty);
        }

        public static class License
        {
            public static readonly PropertyTemplate LicenseDisplayMask = new PropertyTemplate("License.LicenseDisplayMask", true, null, null, null, null, Environment.LicenseDisplayMask.Default);
        }

        public static class OrganizationalView
        {
            /// <summary>
            /// Unlike the other templates whose third argument is true, this one passes null as its
            /// last argument instead of string.Empty.
            /// </summary>
            public static readonly PropertyTemplate ShowMutualMainUserOverrideWarning = new PropertyTemplate("OrganizationalView.ShowMutualMainUserOverrideWarning", true, true, null, null, null, null);
        }
    }
}
