/*
 * Compares this process's version-resource strings with those of another item and records which of
 * the seven fields match as bits of CompatibilityLevel. CompareTo then ranks items by that match
 * set first and by Version second. UpdateCompatibilityLevel must run before
 * CheckCompatibilityLevel or CompareTo can reflect a comparison.
 */
using System;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using Garlazo.Database.Tables;

namespace Garlazo.Data.Users.Classification
{
	public class AutoClassificationData : ProcessBaseInfo, IComparable<AutoClassificationData>
	{
		[Flags]
		public enum Level
		{
			None = 0,
			ProductVersion = 0x1,
			ProductName = 0x2,
			InternalName = 0x4,
			OriginalFilename = 0x8,
			CompanyName = 0x10,
			FileVersion = 0x20,
			FileDescription = 0x40,
		}

		/// <summary>
		/// Only UpdateCompatibilityLevel writes this, and it starts at None.
		/// </summary>
		public Level CompatibilityLevel { get; private set; }

		public void UpdateCompatibilityLevel(AutoClassificationData item)
		{
			// Reset first so that bits from an earlier comparison do not carry over.
			this.CompatibilityLevel = Level.None;

			var thisValues = new[] { this.CompanyName, this.FileDescription, this.FileVersion, this.ProductName, this.ProductVersion, this.InternalName, this.OriginalFilename };
			var otherValues = new[] { item.CompanyName, item.FileDescription, item.FileVersion, item.ProductName, item.ProductVersion, item.InternalName, item.OriginalFilename };
			// The three arrays are parallel: index i pairs a field of each item with its flag, so
			// their orders must stay aligned.
			Level[] levels = new[] { Level.CompanyName, Level.FileDescription, Level.FileVersion, Level.ProductName, Level.ProductVersion, Level.InternalName, Level.OriginalFilename };

			for (int i = 0; i < thisValues.Length; ++i)
			{
				// The comparison ignores case, and two null strings compare equal, so a field that
				// is null on both sides counts as a match.
				if (String.Compare(thisValues[i], otherValues[i], true) == 0)
				{
					this.CompatibilityLevel |= levels[i];
				}
			}
		}

		public bool CheckCompatibilityLevel(Level level)
		{
			// True only when every bit in level is set, so asking for None is always true.
			return (this.CompatibilityLevel & level) == level;
		}

		public int CompareTo(AutoClassificationData item)
		{
			if (item == null)
			{
				return 1;
			}

			// Enum CompareTo compares the underlying numbers, so higher flags weigh more. For
			// example, FileDescription alone (0x40) outranks all six lower flags together (0x3F).
			var result = this.CompatibilityLevel.CompareTo(item.CompatibilityLevel);
			if (result != 0)
			{
				return result;
			}

			return this.Version.CompareTo(item.Version);
		}

		public override String ToString()
		{
			return String.Format("CompatibilityLevel={0}, CompanyName='{1}', FileDescription='{2}', FileVersion='{3}', ProductName='{4}', ProductVersion='{5}', InternalName='{6}', OriginalFilename='{7}'",
				this.CompatibilityLevel, this.CompanyName, this.FileDescription, this.FileVersion, this.ProductName, this.ProductVersion, this.InternalName, this.OriginalFilename);
		}
	}
}
