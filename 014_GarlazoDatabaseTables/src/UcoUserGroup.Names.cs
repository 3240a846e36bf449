namespace Garlazo.Database.Tables
{
	public partial class UcoUserGroup
	{
		/// <summary>
		/// Bracketed column names for the ucoUserGroup table, usable as-is in SQL text.
		/// </summary>
		public static class C
		{
			public const string IdUser = "[IdUser]";
			public const string IdGroup = "[IdGroup]";
		}
		public static class FK
		{
			public const string FK_ucoUserGroup_ucoUser_2 = "FK_ucoUserGroup_ucoUser_2";
			public const string FK_ucoUserGroup_ucdGroup = "FK_ucoUserGroup_ucdGroup";
		}
		/// <summary>
		/// Index names; PK_ucoUserGroup is the composite key over IdUser and IdGroup.
		/// </summary>
		public static class I
		{
			public const string PK_ucoUserGroup = "PK_ucoUserGroup";
		}								
		/// <summary>
		/// Column names qualified with the table, for queries joining other tables.
		/// </summary>
		public static class TC
		{
			public const string IdUser = "[ucoUserGroup].[IdUser]";
			public const string IdGroup = "[ucoUserGroup].[IdGroup]";
		}
	}
}
