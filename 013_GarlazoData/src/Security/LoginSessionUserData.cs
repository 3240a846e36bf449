using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Garlazo.Data.Helpdesk;
using Garlazo.Data.Manage;
using Garlazo.Database.Tables;

namespace Garlazo.Data.Security
{
    [DataContract]
    public class LoginSessionUserData
    {
        #region Поля и свойства

        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public UserGroup UserGroup { get; set; }

        /// <summary>
        /// Rights are nested: Administrator implies Manager implies Supervisor, so check the
        /// narrowest property needed.
        /// </summary>
        public bool HasAdministratorRights => UserGroup == UserGroup.Administrators;

        public bool HasManagerRights => UserGroup == UserGroup.Administrators || UserGroup == UserGroup.Managers;

        public bool HasSupervisorRights => UserGroup == UserGroup.Administrators || UserGroup == UserGroup.Managers ||
                                           UserGroup == UserGroup.Supervisors;

        /// <summary>
        /// <para>Доступы к модулям.</para>
        /// <para>Administrator: неважно</para>
        /// <para>Manager:неважно</para>
        /// <para>Supervisor: Предоставленные</para>
        /// <para>User: нет</para>
        /// </summary>
        [DataMember]
        public HashSet<PluginType> PluginsSet { get; set; }

        /// <summary>
        /// <para>Доступы к группам доступа и ролям в модулях.</para>
        /// <para>Administrator: неважно</para>
        /// <para>Manager: неважно</para>
        /// <para>Supervisor: Предоставленные</para>
        /// <para>User: нет</para>
        /// </summary>
        [DataMember]
        public Dictionary<PluginType, HashSet<Guid>> RolesMap { get; set; }

        /// <summary>
        /// <para>Доступ к конфигурации Active Directory.</para>
        /// <para>Administrator: да</para>
        /// <para>Manager: нет</para>
        /// <para>Supervisor: нет</para>
        /// <para>User: нет</para>
        /// </summary>
        [DataMember]
        public bool ASI { get; set; }

        /// <summary>
        /// <para>Доступ к конфигурации модулей.</para>
        /// <para>Administrator: да</para>
        /// <para>Manager: нет</para>
        /// <para>Supervisor: нет</para>
        /// <para>User: нет</para>
        /// </summary>
        [DataMember]
        public bool ABI { get; set; }

        /// <summary>
        /// <para>Редактирование доступов в модулях.</para>
        /// <para>Administrator: да</para>
        /// <para>Manager: нет</para>
        /// <para>Supervisor: нет</para>
        /// <para>User: нет</para>
        /// </summary>
        [DataMember]
        public bool ADO { get; set; }

        #endregion

        #region Конструктор и методы

        /// <summary>
        /// Administrators and Managers pass for any module whatever the set holds; for others a null set means
        /// no module access.
        /// </summary>
        public bool HasPluginPrivilege(PluginType pluginType)
        {
            if (HasManagerRights)
                return true;

            // Null-checked because a deserialized message may leave the set null.
            return PluginsSet != null && PluginsSet.Contains(pluginType);
        }

        /// <summary>
        /// Administrators and Managers pass for any role; others need both a map entry for the module and the
        /// role id inside it.
        /// </summary>
        public bool HasRolePrivilege(PluginType pluginType, Guid roleUid)
        {
            if (HasManagerRights)
                return true;

            // Each check short-circuits, so a null map or a missing module key yields false
            // instead of throwing.
            return RolesMap != null && RolesMap.ContainsKey(pluginType) && RolesMap[pluginType].Contains(roleUid);
        }

        #endregion

    }
}
