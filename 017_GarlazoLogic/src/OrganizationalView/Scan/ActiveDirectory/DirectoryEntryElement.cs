/*
 * Immutable holder pairing a DirectoryEntry with a name and a parent entry; it only stores what it
 * receives and disposes nothing.
 */
using System.DirectoryServices;

namespace Garlazo.Logic.OrganizationalView.Scan.ActiveDirectory
{
	public class DirectoryEntryElement
	{
		public DirectoryEntryElement(DirectoryEntry element, string name, DirectoryEntry parent)
		{
			this.Element = element;
			this.Name    = name;
			this.Parent  = parent;
		}

		public DirectoryEntry Element { get; }
		public string         Name    { get; }
		public DirectoryEntry Parent  { get; }
	}
}
