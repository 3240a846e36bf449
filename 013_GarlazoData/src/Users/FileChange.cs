using System;
using System.Runtime.Serialization;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Data.Users
{
	/// <summary>
	/// Zmiana pliku.
	/// </summary>
	[DataContract]
	[KnownType(typeof(ReportHistoryItemBase))]
	public class FileChange : ReportHistoryItemBase
	{

		/// <summary>
		/// Rodzaj operacji na pliku.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column]
		public Nullable<int> IdType { get; set; }

		/// <summary>
		/// Nazwa rodzaju operacji.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column]
		public string TypeName { get; set; }

		/// <summary>
		/// Nazwa pliku.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column]
		public string Filename { get; set; }

		/// <summary>
		/// Nowa nazwa pliku.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column]
		public string NewFilename { get; set; }


		/// <summary>
		/// Metoda wywoływana po pobraniu rekordu.
		/// </summary>
		/// <param name="collection"></param>
		/// <param name="index"></param>
		/// <returns>Zwraca wartość true, jeżeli rekord może być wczytany.</returns>
		public override bool PostReadCollection(object[] collection, int index)
		{
			// The base handler runs first so the inherited columns are filled before TypeName is
			// derived. Its return value is ignored, and this override always returns true, so the
			// record is always loaded.
			base.PostReadCollection(collection, index);

			// A null IdType leaves TypeName with whatever value was read for it, which may be
			// null.
			if (IdType.HasValue)
			{
				// The stored integer is cast straight to FileChangeType with no range check, so an
				// unknown value reaches GetDisplayName as an undefined enum value.
				this.TypeName = FileChangeTypeNames.GetDisplayName((FileChangeType)this.IdType.Value);
			}

			return true;
		}

	}

}
