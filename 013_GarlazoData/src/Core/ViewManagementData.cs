/*
 * Holds editable views of one data type, each with a tree of groups linked by IdParent, and marks
 * itself modified on every change. New views and groups get ids from one counter that starts at 0
 * and counts down, so the first view created is 0, its root group -1 and the next view -2, and no
 * two new items share an id. UpdateNewGroupId rekeys a group once a new id has been written into
 * it.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Data.SqlClient;
using Garlazo.Database.Tables;
using Garlazo.Data.Properties;

namespace Garlazo.Data.Core
{
	[DataContract]
	public class ViewManagementData
	{
		private int m_NextNewRecordId;

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="dataType">Data type</param>
		public ViewManagementData(DataType dataType)
		{
			DataType = dataType;
			ViewMap = new Dictionary<int, ViewData>();
		}

		public HashSet<string> GetViewsUsedNames(int excludeViewId)
		{
			// Names compare case-insensitively under the current culture; the excluded id lets a
			// view being renamed keep its own name.
			HashSet<string> usedNamesSet = new HashSet<string>(StringComparer.CurrentCultureIgnoreCase);
			foreach (ViewData viewData in ViewMap.Values)
			{
				if (viewData.View.Id != excludeViewId)
					usedNamesSet.Add(viewData.View.Name);
			}
			return usedNamesSet;
		}

		public int CreateNewView(UcdView ucdView)
		{
			ViewData viewData = new ViewData(ucdView);
			viewData.View.Id = m_NextNewRecordId--;
			viewData.View.IdDataType = (int)DataType;
			// The view must be in ViewMap before its root group is created, since CreateNewGroup
			// looks its view up there.
			ViewMap.Add(viewData.View.Id, viewData);
			UcdGroup group = new UcdGroup();
			group.IdView = viewData.View.Id;
			group.Name = Resources.RootGroupName;
			viewData.RootGroupId = CreateNewGroup(group);
			SetModified();
			return viewData.View.Id;
		}

		public void DeleteView(int idView)
		{
			// Removing the view also drops all its groups; an unknown id is ignored but still sets
			// IsModified.
			ViewMap.Remove(idView);
			SetModified();
		}

		public HashSet<string> GetGroupsUsedNames(int idView, int idParentGroup, int excludeGroupId)
		{
			HashSet<string> usedNamesSet = new HashSet<string>(StringComparer.CurrentCultureIgnoreCase);
			// Collects names of sibling groups only, those sharing idParentGroup; an unknown view
			// throws KeyNotFoundException.
			foreach (GroupData groupData in ViewMap[idView].GroupMap.Values)
			{
				if (groupData.Group.IdParent == idParentGroup && groupData.Group.Id != excludeGroupId)
					usedNamesSet.Add(groupData.Group.Name);
			}
			return usedNamesSet;
		}

		public int CreateNewGroup(UcdGroup ucdGroup)
		{
			GroupData groupData = new GroupData(ucdGroup);
			groupData.Group.Id = m_NextNewRecordId--;
			ViewMap[ucdGroup.IdView].GroupMap.Add(groupData.Group.Id, groupData);
			SetModified();
			return groupData.Group.Id;
		}

		public void DeleteGroup(int idView, int idGroup)
		{
			// Child ids are gathered first because deleting inside the loop would change GroupMap
			// while it is enumerated; each child is then removed recursively, so the whole subtree
			// goes before the group.
			HashSet<int> childGroupIds = new HashSet<int>();
			foreach (KeyValuePair<int, GroupData> pair in ViewMap[idView].GroupMap)
			{
				if (pair.Value.Group.IdParent == idGroup)
					childGroupIds.Add(pair.Key);
			}
			foreach (int idChildGroup in childGroupIds)
				DeleteGroup(idView, idChildGroup);
			ViewMap[idView].GroupMap.Remove(idGroup);
			SetModified();
		}

		#region Data properties
		[DataMember(IsRequired = true)]
		public DataType DataType { get; private set; }

		[DataMember(IsRequired = true)]
		public Dictionary<int, ViewData> ViewMap { get; private set; }

		[DataMember(IsRequired = true)]
		public bool IsModified { get; private set; }
		#endregion

		public void SetModified()
		{
			IsModified = true;
		}

		#region Data structures
		[DataContract]
		public class GroupData
		{
			public GroupData(UcdGroup ucdGroup)
			{
				Group = ucdGroup;
				ElementSet = new HashSet<int>();
			}
			[DataMember(IsRequired = true)]
			public UcdGroup Group { get; private set; }
			[DataMember(IsRequired = true)]
			public HashSet<int> ElementSet { get; private set; }
		}

		[DataContract]
		public class ViewData
		{
			public ViewData(UcdView ucdView)
			{
				View = ucdView;
				GroupMap = new Dictionary<int, GroupData>();
			}
			/// <summary>
			/// Updates new group ID in this view container
			/// </summary>
			/// <param name="groupId">Original group id</param>
			/// <remarks>In case then there is root group,
			/// its ID is also changed.</remarks>
			public int UpdateNewGroupId(int groupId)
			{
				// The caller must already have written the new id into the group's Id; this moves
				// the entry from the old key to the new one, repoints direct children and updates
				// RootGroupId. Add throws if the new id is already a key.
				GroupData groupData = GroupMap[groupId];
				GroupMap.Remove(groupId);
				GroupMap.Add(groupData.Group.Id, groupData);
				foreach (GroupData gd in GroupMap.Values)
				{
					if (gd.Group.IdParent == groupId)
						gd.Group.IdParent = groupData.Group.Id;
				}
				if (groupId == RootGroupId)
					RootGroupId = groupData.Group.Id;
				return groupData.Group.Id;
			}
			[DataMember(IsRequired = true)]
			public UcdView View { get; private set; }
			[DataMember(IsRequired = true)]
			public Dictionary<int, GroupData> GroupMap { get; private set; }
			[DataMember(IsRequired = true)]
			public int RootGroupId { get; set; }
		}
		#endregion
	}
}
