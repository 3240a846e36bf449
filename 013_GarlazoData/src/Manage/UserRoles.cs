/*
 * Holds the fixed catalogue of user roles and the lookups over it. Each role getter in the nested
 * classes builds a new UserRole from a constant Guid and a resource name. AllRoles gathers those
 * getters into a new array on every read. GetPluginRoles and GetRole search that array, so any
 * role left out of AllRoles cannot be found by either lookup. Roles should be compared by Id,
 * because each read returns new instances.
 */
using System;
using System.Linq;

namespace Garlazo.Data.Manage
{
    public static class UserRoles
    {
        /// <summary>
        /// Filters AllRoles by plugin type. PluginType.Users yields two roles and
        /// PluginType.DirectPC yields five.
        /// </summary>
        public static UserRole[] GetPluginRoles(PluginType pluginType)
        {
            var roles = AllRoles.Where(role => role.PluginType == pluginType);
            // A plugin type with no roles yields null, not an empty array, so callers must check
            // for null. The query is enumerated twice here, once for Any and once for ToArray.
            if (!roles.Any()) return null;
            return roles.ToArray();
        }

        /// <summary>
        /// Single throws InvalidOperationException when no role has this Guid and also when more
        /// than one does, so every Id in AllRoles has to stay unique.
        /// </summary>
        public static UserRole GetRole(Guid id)
        {
            return AllRoles.Single(role => role.Id.Equals(id));
        }

        #region Предустановленные роли

        /// <summary>
        /// Lists all eleven roles that the nested classes define. Each read builds fresh objects,
        /// so two reads never return the same instances.
        /// </summary>
        public static UserRole[] AllRoles
        {
            get
            {
                // Inside UserRoles the names License and Garlazo refer to the nested classes
                // below. In particular, Garlazo here hides the root namespace of the same name.
                return new[]
                {
                    UserRoles.Equipment.ViewModification,
                    UserRoles.Equipment.AgentManagement,
                    License.ViewModification,
                    Garlazo.ViewModification,
                    UserRoles.Garlazo.LoginManagement,
                    UserRoles.DirectPC.RemoteDesktop,
                    UserRoles.DirectPC.Files,
                    UserRoles.DirectPC.Processes,
                    UserRoles.DirectPC.Registry,
                    UserRoles.DirectPC.CompanyOnline,
                    Automation.ViewRules
                };
            }
        }

        public static class Equipment
        {
            /// <summary>
            /// Группа ролей в модуле инвентаризации "Просмотр / Изменение".
            /// </summary>
            public static UserRole ViewModification
            {
                get { return new UserRole(PluginType.Computers, new Guid("6FC2B46F-FB7A-496a-892E-16630A910B6F"), Properties.Resources.UserRoleViewModificationCaption); }
            }

            /// <summary>
            /// Группа ролей в модуле инвентаризации "Управление геттером".
            /// </summary>
            public static UserRole AgentManagement
            {
                get { return new UserRole(PluginType.Computers, new Guid("B9943847-A35E-4825-93A2-4D79A490D719"), Properties.Resources.UserRoleAgentManagement); }
            }
        }

        public static class License
        {
            /// <summary>
            /// Группа ролей в модуле лицензий "Просмотр / Изменение".
            /// </summary>
            public static UserRole ViewModification
            {
                get { return new UserRole(PluginType.Licenses, new Guid("D7499C40-FB9C-4E26-B2E9-2637AC10B052"), Properties.Resources.UserRoleViewModificationCaption); }
            }
        }

        /// <summary>
        /// Its name hides the Garlazo namespace within UserRoles, so fully qualified references to
        /// that namespace would resolve here instead.
        /// </summary>
        public static class Garlazo
        {
            /// <summary>
            /// Группа ролей в плагине пользователей "Просмотр / Изменение".
            /// </summary>
            public static UserRole ViewModification
            {
                get { return new UserRole(PluginType.Users, new Guid("E8B60B7D-753E-4f30-8AB7-07E46121F920"), Properties.Resources.UserRoleViewModificationCaption); }
            }

            /// <summary>
            /// Группа ролей в плагине пользователей "Управление логинами".
            /// </summary>
            public static UserRole LoginManagement
            {
                get { return new UserRole(PluginType.Users, new Guid("FD8124AA-555B-4543-BB3B-A81347077F90"), Properties.Resources.UserRoleLoginManagement); }
            }
        }

        public static class DirectPC
        {
            public static UserRole RemoteDesktop
            {
                get { return new UserRole(PluginType.DirectPC, new Guid("592E83F4-CB49-47CD-AFCB-5ED4A9840E10"), Properties.Resources.RemoteDesktop); }
            }
            public static UserRole Files
            {
                get { return new UserRole(PluginType.DirectPC, new Guid("5C648AFE-DAF2-406F-8890-187519EF8A6B"), Properties.Resources.Files); }
            }
            public static UserRole Processes
            {
                get { return new UserRole(PluginType.DirectPC, new Guid("34C840E8-7570-4D5B-B4FE-E272BE4374CA"), Properties.Resources.Processes); }
            }
            public static UserRole Registry
            {
                get { return new UserRole(PluginType.DirectPC, new Guid("6EB123A8-F726-42FC-B17E-1A43AB9A5A4C"), Properties.Resources.Registry); }
            }

            public static UserRole CompanyOnline
            {
                get { return new UserRole(PluginType.DirectPC, new Guid("121F0ABC-A4A6-4745-BFB5-F4FA7E906002"), Properties.Resources.CompanyOnline); }
            }
        }

        public static class Automation
        {
            /// <summary>
            /// Группа ролей "Просмотр списка автоматизаций"
            /// </summary>
            public static UserRole ViewRules
            {
                // The Guid constructor accepts the braced form, so the braces do not change the
                // value that is parsed.
                get { return new UserRole(PluginType.Automation, new Guid("{83A578B9-461A-402B-9315-D3FAF947BE9F}"), Properties.Resources.UserRoleAutomationViewRules); }
            }
        }
        #endregion
    }
}
