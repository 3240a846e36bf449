/*
 * Describes one node of the settings tree. ID and ParentID place the node in the hierarchy, and
 * Name is the text shown for it. A null ControlType marks a group with no page of its own.
 * CreateControl builds the page by reflection with the stored constructor arguments and keeps it
 * in Control.
 */
using Garlazo.Controls.TreeSettings;

namespace Garlazo.Controls.TreeSettings
{
	using System;
	using System.Collections.Generic;
	using System.Drawing;
	using Garlazo.Tools;

	public class TreeSettingsItem
	{
		private readonly object[] m_ControlConstructorArgs;

		public TreeSettingsItem(object id, object parentID, string name, Type controlType, Image image = null, object[] controlConstructorArgs = null, bool enabled = true)
		{
			this.ID = id;
			this.ParentID = parentID;
			this.Name = name;
			this.ControlType = controlType;
			this.Image = image;
			this.Enabled = enabled;
			this.m_ControlConstructorArgs = controlConstructorArgs;
		}

		public void CreateControl()
		{
			this.Control = (TreeSettingsPage)Activator.CreateInstance(this.ControlType, this.m_ControlConstructorArgs);
		}

		public object ID { get; }

		public object ParentID { get; }

		public string Name { get; internal set; }

		public Type ControlType { get; }

		public Image Image { get; }

		public bool Enabled { get; internal set; }

		public TreeSettingsPage Control { get; private set; }

		public int ImageIndex { get; set; }

		public HashSet<string> SettingTexts { get; set; }
	}
}
