/*
 * Describes one read-only query shape that joins each sdaSuite row to its sdaSuiteData row and
 * exposes the result as an SdaSuite with extra fields. V is the SQL for that join, wrapped as a
 * derived table aliased by T. C and TC give the same 32 column names in bare and alias-qualified
 * form, for building queries against V. The properties declared here map only the columns that V
 * takes from sdaSuiteData, through their Column attributes.
 */
using System;
using System.Runtime.Serialization;
using Seldeza.Library;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Database.Tables
{
	/// <summary>
	/// KnownType lets a data contract serializer working with this type also accept SdaSuite
	/// instances in the same graph.
	/// </summary>
	[DataContract]
	[KnownType( typeof( SdaSuite ) )]
	[DisableCode]
	public class SdaSuiteView : SdaSuite
	{
		/// <summary>
		/// Must match the alias at the end of V and the prefix used in every TC constant, or
		/// qualified column references will not resolve.
		/// </summary>
		public const string T = "sdasuiteview";
		/// <summary>
		/// V is parenthesized and aliased, so it can stand in a FROM clause where a table name
		/// would go. It selects 14 sdaSuite columns and then 18 sdaSuiteData columns. Neither
		/// IdSuiteData nor sdaSuiteData.Id is selected, so Id here is always the suite's Id.
		/// Because the join is INNER, a suite whose IdSuiteData matches no sdaSuiteData row is left
		/// out of the view entirely.
		/// </summary>
		public const string V = "( SELECT [sdaSuite].[Id],[sdaSuite].[IdScan],[sdaSuite].[IdParent],[sdaSuite].[IdImage],[sdaSuite].[FamilyKey],[sdaSuite].[UserSID],[sdaSuite].[InstallDate],[sdaSuite].[EstimatedSize],[sdaSuite].[InstallLocation],[sdaSuite].[InstallSource],[sdaSuite].[ModifyPath],[sdaSuite].[UninstallString],[sdaSuite].[QuietUninstallString],[sdaSuite].[Skip],[sdaSuiteData].[IdStamp],[sdaSuiteData].[ProductCode],[sdaSuiteData].[ProductId],[sdaSuiteData].[UpgradeCode],[sdaSuiteData].[Language],[sdaSuiteData].[Bits],[sdaSuiteData].[Version],[sdaSuiteData].[VersionMajor],[sdaSuiteData].[VersionMinor],[sdaSuiteData].[HelpLink],[sdaSuiteData].[HelpTelephone],[sdaSuiteData].[URLInfoAbout],[sdaSuiteData].[URLUpdateInfo],[sdaSuiteData].[NoModify],[sdaSuiteData].[NoRemove],[sdaSuiteData].[NoRepair],[sdaSuiteData].[SystemComponent],[sdaSuiteData].[WindowsInstaller] FROM [sdaSuite] INNER JOIN [sdaSuiteData] ON [sdaSuite].[IdSuiteData] = [sdaSuiteData].[Id] ) AS sdasuiteview";
		/// <summary>
		/// Bare bracketed names, usable when V is the only source in the query; if another joined
		/// source has a column with the same name, such as Id, use TC instead.
		/// </summary>
		public static class C
		{
			public const string Id = "[Id]";
			public const string IdScan = "[IdScan]";
			public const string IdParent = "[IdParent]";
			public const string IdImage = "[IdImage]";
			public const string FamilyKey = "[FamilyKey]";
			public const string UserSID = "[UserSID]";
			public const string InstallDate = "[InstallDate]";
			public const string EstimatedSize = "[EstimatedSize]";
			public const string InstallLocation = "[InstallLocation]";
			public const string InstallSource = "[InstallSource]";
			public const string ModifyPath = "[ModifyPath]";
			public const string UninstallString = "[UninstallString]";
			public const string QuietUninstallString = "[QuietUninstallString]";
			public const string Skip = "[Skip]";
			public const string IdStamp = "[IdStamp]";
			public const string ProductCode = "[ProductCode]";
			public const string ProductId = "[ProductId]";
			public const string UpgradeCode = "[UpgradeCode]";
			public const string Language = "[Language]";
			public const string Bits = "[Bits]";
			public const string Version = "[Version]";
			public const string VersionMajor = "[VersionMajor]";
			public const string VersionMinor = "[VersionMinor]";
			public const string HelpLink = "[HelpLink]";
			public const string HelpTelephone = "[HelpTelephone]";
			public const string URLInfoAbout = "[URLInfoAbout]";
			public const string URLUpdateInfo = "[URLUpdateInfo]";
			public const string NoModify = "[NoModify]";
			public const string NoRemove = "[NoRemove]";
			public const string NoRepair = "[NoRepair]";
			public const string SystemComponent = "[SystemComponent]";
			public const string WindowsInstaller = "[WindowsInstaller]";
		}
		/// <summary>
		/// Each name is prefixed with the sdasuiteview alias, so it only resolves when V appears in
		/// the FROM clause. Renaming a column in V means updating both C and TC by hand.
		/// </summary>
		public static class TC
		{
			public const string Id = "sdasuiteview.[Id]";
			public const string IdScan = "sdasuiteview.[IdScan]";
			public const string IdParent = "sdasuiteview.[IdParent]";
			public const string IdImage = "sdasuiteview.[IdImage]";
			public const string FamilyKey = "sdasuiteview.[FamilyKey]";
			public const string UserSID = "sdasuiteview.[UserSID]";
			public const string InstallDate = "sdasuiteview.[InstallDate]";
			public const string EstimatedSize = "sdasuiteview.[EstimatedSize]";
			public const string InstallLocation = "sdasuiteview.[InstallLocation]";
			public const string InstallSource = "sdasuiteview.[InstallSource]";
			public const string ModifyPath = "sdasuiteview.[ModifyPath]";
			public const string UninstallString = "sdasuiteview.[UninstallString]";
			public const string QuietUninstallString = "sdasuiteview.[QuietUninstallString]";
			public const string Skip = "sdasuiteview.[Skip]";
			public const string IdStamp = "sdasuiteview.[IdStamp]";
			public const string ProductCode = "sdasuiteview.[ProductCode]";
			public const string ProductId = "sdasuiteview.[ProductId]";
			public const string UpgradeCode = "sdasuiteview.[UpgradeCode]";
			public const string Language = "sdasuiteview.[Language]";
			public const string Bits = "sdasuiteview.[Bits]";
			public const string Version = "sdasuiteview.[Version]";
			public const string VersionMajor = "sdasuiteview.[VersionMajor]";
			public const string VersionMinor = "sdasuiteview.[VersionMinor]";
			public const string HelpLink = "sdasuiteview.[HelpLink]";
			public const string HelpTelephone = "sdasuiteview.[HelpTelephone]";
			public const string URLInfoAbout = "sdasuiteview.[URLInfoAbout]";
			public const string URLUpdateInfo = "sdasuiteview.[URLUpdateInfo]";
			public const string NoModify = "sdasuiteview.[NoModify]";
			public const string NoRemove = "sdasuiteview.[NoRemove]";
			public const string NoRepair = "sdasuiteview.[NoRepair]";
			public const string SystemComponent = "sdasuiteview.[SystemComponent]";
			public const string WindowsInstaller = "sdasuiteview.[WindowsInstaller]";
		}
		/// <summary>
		/// The only non-nullable property declared here. Every row in V comes through the inner
		/// join, so it always carries an sdaSuiteData value to fill this.
		/// </summary>
		[DataMember( IsRequired = true )]
		[Column( "IdStamp", DbDataType.Int32 )]
		[NotNull]
		public int IdStamp { get; set; }
		/// <summary>
		/// IsRequired means the member must be present in incoming serialized data, or
		/// deserialization fails; a null value is still written and accepted. The 250 is the
		/// declared AnsiString length for the column mapping.
		/// </summary>
		[DataMember( IsRequired = true )]
		[Column( "ProductCode", DbDataType.AnsiString, 250 )]
		public string ProductCode { get; set; }
		[DataMember( IsRequired = true )]
		[Column( "ProductId", DbDataType.AnsiString, 250 )]
		public string ProductId { get; set; }
		[DataMember( IsRequired = true )]
		[Column( "UpgradeCode", DbDataType.AnsiString, 250 )]
		public string UpgradeCode { get; set; }
		/// <summary>
		/// Nullable, so a NULL column value maps to null rather than zero.
		/// </summary>
		[DataMember( IsRequired = true )]
		[Column( "Language", DbDataType.Int32 )]
		public int? Language { get; set; }
		/// <summary>
		/// Mapped as Int16, so the property is short? and not int?.
		/// </summary>
		[DataMember( IsRequired = true )]
		[Column( "Bits", DbDataType.Int16 )]
		public short? Bits { get; set; }
		[DataMember( IsRequired = true )]
		[Column( "Version", DbDataType.Int32 )]
		public int? Version { get; set; }
		/// <summary>
		/// VersionMajor and VersionMinor are separate columns from Version. Nothing here derives
		/// one from the others.
		/// </summary>
		[DataMember( IsRequired = true )]
		[Column( "VersionMajor", DbDataType.Int32 )]
		public int? VersionMajor { get; set; }
		[DataMember( IsRequired = true )]
		[Column( "VersionMinor", DbDataType.Int32 )]
		public int? VersionMinor { get; set; }
		[DataMember( IsRequired = true )]
		[Column( "HelpLink", DbDataType.AnsiString, 255 )]
		public string HelpLink { get; set; }
		/// <summary>
		/// Declared with length 64, shorter than the other text columns in this class.
		/// </summary>
		[DataMember( IsRequired = true )]
		[Column( "HelpTelephone", DbDataType.AnsiString, 64 )]
		public string HelpTelephone { get; set; }
		[DataMember( IsRequired = true )]
		[Column( "URLInfoAbout", DbDataType.AnsiString, 255 )]
		public string URLInfoAbout { get; set; }
		[DataMember( IsRequired = true )]
		[Column( "URLUpdateInfo", DbDataType.AnsiString, 255 )]
		public string URLUpdateInfo { get; set; }
		/// <summary>
		/// The flag columns are nullable booleans, so an unset value stays null and is kept apart
		/// from false.
		/// </summary>
		[DataMember( IsRequired = true )]
		[Column( "NoModify", DbDataType.Boolean )]
		public bool? NoModify { get; set; }
		[DataMember( IsRequired = true )]
		[Column( "NoRemove", DbDataType.Boolean )]
		public bool? NoRemove { get; set; }
		[DataMember( IsRequired = true )]
		[Column( "NoRepair", DbDataType.Boolean )]
		public bool? NoRepair { get; set; }
		[DataMember( IsRequired = true )]
		[Column( "SystemComponent", DbDataType.Boolean )]
		public bool? SystemComponent { get; set; }
		/// <summary>
		/// Last of the 18 sdaSuiteData columns; it corresponds to the final column in V's select
		/// list and the last constant in C and TC.
		/// </summary>
		[DataMember( IsRequired = true )]
		[Column( "WindowsInstaller", DbDataType.Boolean )]
		public bool? WindowsInstaller { get; set; }
	}
}
