/*
 * Maps the sdaFileTypeExtension table to a DbRecord subclass. Each row links a file type id to a
 * file extension id. Attributes on the class and its properties describe the table, its composite
 * primary key and the data contract used for serialization. The nested constant classes give
 * bracketed table, column, index and foreign key names for writing SQL text.
 * FindBy_IdType_IdExtension loads one link by both key values through a DbEngine.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Linq;
using System.Runtime.Serialization;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Database.Tables
{
	#region [ Class: SdaFileTypeExtension ]

	/// <summary>Przechowuje powiązania typów plików z rozszerzeniami.</summary>
	[SchemaVersion("16.2.4")]
	[Description("Przechowuje powiązania typów plików z rozszerzeniami.")]
	[Table("sdaFileTypeExtension")]
	[Index("PK_sdaFileTypeExtension", DbIndexFlags.Unique | DbIndexFlags.PrimaryKey, "IdType", DbSortOrder.Ascending, "IdExtension", DbSortOrder.Ascending)]
	[KnownType(typeof(DbRecord))]
	[DataContract]
	public class SdaFileTypeExtension : DbRecord
	{
		#region [ Definition ]

		/// <summary>Table name.</summary>
		public const string T = "[sdaFileTypeExtension]";

		/// <summary>Table columns names.</summary>
		public static class C
		{
			public const string IdType = "[IdType]";
			public const string IdExtension = "[IdExtension]";
		}

		/// <summary>Table columns names qualified with the table name.</summary>
		public static class TC
		{
			/// <summary>
			/// Qualified forms carry the table prefix so a column stays unambiguous when SQL joins
			/// this table with others; the C forms suit queries over this table alone.
			/// </summary>
			public const string IdType = "[sdaFileTypeExtension].[IdType]";
			public const string IdExtension = "[sdaFileTypeExtension].[IdExtension]";
		}

		/// <summary>Index constraint names.</summary>
		public static class I
		{
			public const string PK_sdaFileTypeExtension = "PK_sdaFileTypeExtension";
		}

		/// <summary>Foreing key names.</summary>
		public static class FK
		{
			public const string FK_sdaFileTypeExtension_sdaFileType = "FK_sdaFileTypeExtension_sdaFileType";
			public const string FK_sdaFileTypeExtension_sdaFileExtension = "FK_sdaFileTypeExtension_sdaFileExtension";
		}

		#endregion //Definition

		#region [ Columns ]

		/// <summary>
		/// Backing field for the first half of the composite key. Both halves are marked PrimaryKey
		/// and NotNull, so a row is identified only by the pair.
		/// </summary>
		private Int32 m_IdType;
		[Description("Identyfikator typu pliku z tabeli sdaFileType.")]
		[Column("IdType", DbDataType.Int32)]
		[PrimaryKey]
		[NotNull]
		[DataMember(IsRequired = true)]
		public Int32 IdType
		{
			get { return m_IdType; }
			set { m_IdType = value; }
		}

		private Int32 m_IdExtension;
		[Description("Identyfikator rozszerzenia pliku z tabeli sdaFileExtension.")]
		[Column("IdExtension", DbDataType.Int32)]
		[PrimaryKey]
		[NotNull]
		[DataMember(IsRequired = true)]
		public Int32 IdExtension
		{
			get { return m_IdExtension; }
			set { m_IdExtension = value; }
		}

		#endregion //Columns

		#region [ Constructors ]

		public SdaFileTypeExtension()
		{
			// Empty.
		}

		/// <summary>
		/// The engine-bound constructor hands the engine to DbRecord. Each keyed constructor below
		/// chains to one of these two before it sets the keys.
		/// </summary>
		public SdaFileTypeExtension(DbEngine engine): base(engine)
		{
			// Empty.
		}

		public SdaFileTypeExtension(Int32 p_IdType, Int32 p_IdExtension) : this()
		{
			this.IdType = p_IdType;
			this.IdExtension = p_IdExtension;
		}

		public SdaFileTypeExtension(DbEngine engine, Int32 p_IdType, Int32 p_IdExtension) : this(engine)
		{
			this.IdType = p_IdType;
			this.IdExtension = p_IdExtension;
		}

		#endregion //Constructors

		#region [ Methods ]

		public static SdaFileTypeExtension FindBy_IdType_IdExtension(DbEngine engine, Int32 p_IdType, Int32 p_IdExtension)
		{
			List<string> conditions = new List<string>();

			// Each key is rendered as an SQL literal in the engine's dialect, not concatenated
			// raw. After the join the filter reads "[IdType] = <literal> AND [IdExtension] =
			// <literal>".
			conditions.Add("[IdType] = " + new DbValue(p_IdType).ToSqlString(engine.Dialect));
			conditions.Add("[IdExtension] = " + new DbValue(p_IdExtension).ToSqlString(engine.Dialect));

			// The joined conditions go to the filtered Select. The unique primary key index covers
			// the pair, so at most one row can match, and First takes it from the result.
			if (conditions.Count > 0)
				return engine.Select<SdaFileTypeExtension>(null, String.Join(" AND ", conditions)).First;
			else
				return engine.Select<SdaFileTypeExtension>().First;
		}

		#endregion //Methods
	}

	#endregion //SdaFileTypeExtension
}
