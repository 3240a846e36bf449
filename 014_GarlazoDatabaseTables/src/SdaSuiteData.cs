/*
 * Maps rows of the sdaSuiteData table to objects and keeps a single row for each distinct set of
 * installed-product details. EnsureExists hashes a record's descriptive fields through
 * CalculateSuiteHash and stores that hash on the record. It then reuses the row that already holds
 * the hash, retargets a near-identical row, or inserts a new one, and returns the row Id. The
 * FindBy_ methods turn one indexed column value into a WHERE clause and run it through the
 * DbEngine. The nested constant classes supply bracketed column names, table-qualified column
 * names, index names and a foreign-key name for hand-written SQL.
 */
#region Using directives

using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using System.Security.Permissions;

using Seldeza.Library;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using Seldeza.Library.Security.Hash;

#endregion

#pragma warning disable CS0693
#pragma warning disable CS1591

namespace Garlazo.Database.Tables
{
  /// <summary>
  /// Record type for the sdaSuiteData table, where the attributes declare the schema and its
  /// indexes. The unique index on Hash lets a hash lookup stand in for comparing every descriptive
  /// column, so at most one row can carry a given hash.
  /// </summary>
  [DataContract, KnownType(typeof(DbRecord))]
  [SchemaVersion("16.2.4")]
  [Table("sdaSuiteData")]
  [Description("Przechowuje szczegółówe dane zainstalowanych produktów (pakietów, aplikacji).")]
  [Index("PK_sdaSuiteData", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, "Id", DbSortOrder.Default)]
  [Index("IX_sdaSuiteData_ProductId", DbIndexFlags.Default, "ProductId", DbSortOrder.Default)]
  [Index("IX_sdaSuiteData_ProductCode", DbIndexFlags.Default, "ProductCode", DbSortOrder.Default)]
  [Index("IX_sdaSuiteData", DbIndexFlags.Unique, "Hash", DbSortOrder.Default)]
  [Index("IX_sdaSuiteData_IdStamp", DbIndexFlags.Default, "IdStamp", DbSortOrder.Default)]
  public class SdaSuiteData : DbRecord
  {
    #region Tooling

    /// <summary>
    /// Returns the Id of the row that matches suiteData and also sets suiteData.Id, inserting or
    /// updating a row when needed. With findBestMatch set, a row with no hash match can still be
    /// reused if an older row agrees on all the compared fields. In that case the older row is
    /// overwritten with the new values and the new hash.
    /// </summary>
    public static int EnsureExists(DbEngine engine, SdaSuiteData suiteData, Boolean findBestMatch = false)
    {
      // Both arguments are dereferenced below, so null is rejected before any hash is computed or
      // any query is run.
      if (engine == null)
      {
        throw new ArgumentNullException(nameof(engine));
      }
      if (suiteData == null)
      {
        throw new ArgumentNullException(nameof(suiteData));
      }

      // The hash is recomputed from the current field values and overwrites any Hash already on
      // the object. A caller therefore never has to set Hash itself, and the lookup below always
      // uses a hash that agrees with the fields.
      suiteData.Hash = suiteData.CalculateSuiteHash();

      // An exact lookup through the unique Hash index, which yields the existing row's Id or a
      // null scalar when no row carries this hash.
      var sdaSuiteDataId = engine.ExecuteScalar($"SELECT [Id] FROM [sdaSuiteData] WHERE [Hash] = '{suiteData.Hash}'");

      if (sdaSuiteDataId.IsNull)
      {
        // Fallback search, used only when requested, among rows with the same ProductCode whose
        // UpgradeCode and Language are both NULL. These rows are then compared in memory on
        // IdStamp, ProductId, Bits, the three version fields, the four help and URL strings, and
        // the five flags. UpgradeCode, Language and Empty on suiteData are not part of this
        // comparison.
        if (findBestMatch)
        {
          var eqSds = 
              engine.Query<SdaSuiteData>($"SELECT * FROM [sdaSuiteData] WHERE [ProductCode] = {{0}} AND [UpgradeCode] IS NULL AND [Language] IS NULL", suiteData.ProductCode)
                  .Find(item => 
                          item.IdStamp == suiteData.IdStamp &&
                          item.ProductId == suiteData.ProductId &&
                          item.Bits == suiteData.Bits &&
                          item.Version == suiteData.Version &&
                          item.VersionMajor == suiteData.VersionMajor &&
                          item.VersionMinor == suiteData.VersionMinor &&
                          item.HelpLink == suiteData.HelpLink &&
                          item.HelpTelephone == suiteData.HelpTelephone &&
                          item.URLInfoAbout == suiteData.URLInfoAbout &&
                          item.URLUpdateInfo == suiteData.URLUpdateInfo &&
                          item.NoModify == suiteData.NoModify &&
                          item.NoRemove == suiteData.NoRemove &&
                          item.NoRepair == suiteData.NoRepair &&
                          item.SystemComponent == suiteData.SystemComponent &&
                          item.WindowsInstaller == suiteData.WindowsInstaller
                  );

          // A null result means no candidate matched, and the code falls through to the insert
          // below.
          if (!(eqSds is null))
          {
            // Taking over the candidate's Id before Update makes the update write to that row. The
            // row receives suiteData's values, including its possibly non-null UpgradeCode and
            // Language and the freshly computed Hash.
            suiteData.Id = eqSds.Id;
            suiteData.Update(engine);
            sdaSuiteDataId = suiteData.Id;
          }
        }

        // Reached both when findBestMatch is off and when the best-match search found nothing.
        if (sdaSuiteDataId.IsNull)
        {
          // The value returned by Insert becomes the Id reported to the caller.
          sdaSuiteDataId = suiteData.Insert(engine);
        }
      }
      else
      {
        // On a hash hit the stored row is left untouched and only the object learns its Id. Any
        // Empty value that differs from the stored one is therefore not written.
        suiteData.Id = (int)sdaSuiteDataId.ToInt32();
      }

      // All three paths (hash hit, best-match update, insert) leave the Id in sdaSuiteDataId, so a
      // single conversion serves them all.
      return (int)sdaSuiteDataId.ToInt32();
    }

    /// <summary>
    /// Instance shortcut that feeds every hashed property into the static overload in its fixed
    /// parameter order. Empty and Id are not hashed, so they never affect which row a record
    /// matches.
    /// </summary>
    public String CalculateSuiteHash() => CalculateSuiteHash(IdStamp, ProductCode, ProductId, UpgradeCode, Language, Bits, Version, VersionMajor, VersionMinor, HelpLink, HelpTelephone, URLInfoAbout, URLUpdateInfo, NoModify, NoRemove, NoRepair, SystemComponent, WindowsInstaller);

    /// <summary>
    /// Builds a deterministic, upper-case MD5 text from the descriptive fields, and EnsureExists
    /// relies on this order and formatting staying stable. Changing it would stop new hashes from
    /// matching the ones already stored in the Hash column.
    /// </summary>
    public static String CalculateSuiteHash(Int32 idStamp, String productCode, String productId, String upgradeCode, Int32? language, Int16? bits, Int32? version, Int32? versionMajor, Int32? versionMinor, String helpLink, String helpTelephone, String urlInfoAbout, String urlUpdateInfo, Boolean? noModify, Boolean? noRemove, Boolean? noRepair, Boolean? systemComponent, Boolean? windowsInstaller)
    {
      // Nulls are normalised before joining. A null string becomes an empty string, a null number
      // becomes 0 and a null flag becomes False, so null and empty, or null and zero, hash the
      // same. For example, idStamp 7 and productCode "abc" with every other argument null join to
      // 7/abc///0/0/0/0/0/////False/False/False/False/False.
      var a1 = new[] { idStamp.ToString(), productCode ?? String.Empty, productId ?? String.Empty, upgradeCode ?? String.Empty, language.GetValueOrDefault().ToString(), bits.GetValueOrDefault().ToString(), version.GetValueOrDefault().ToString(), versionMajor.GetValueOrDefault().ToString(), versionMinor.GetValueOrDefault().ToString(), helpLink ?? String.Empty, helpTelephone ?? String.Empty, urlInfoAbout ?? String.Empty, urlUpdateInfo ?? String.Empty, noModify.GetValueOrDefault().ToString(), noRemove.GetValueOrDefault().ToString(), noRepair.GetValueOrDefault().ToString(), systemComponent.GetValueOrDefault().ToString(), windowsInstaller.GetValueOrDefault().ToString() };

      using (var md5 = new MD5Hash())
      {
        // Upper-casing the joined text makes the hash ignore letter case. In the example above the
        // text hashed is 7/ABC///0/0/0/0/0/////FALSE/FALSE/FALSE/FALSE/FALSE, so "abc" and "ABC"
        // produce the same row.
        md5.CalculateHash(String.Join("/", a1).ToUpper());
        // The digest is rendered as upper-case text, and this text is what gets stored in the Hash
        // column (length 128) and compared in EnsureExists.
        var result = HashModule.FormatHash(md5.Hash, HashFormat.UpperCase);
        return result;
      }
    }

    #endregion

    /// <summary>
    /// Bracketed table name for composing SQL by hand alongside the column constants below.
    /// </summary>
    public const String T = "[sdaSuiteData]";

    #region Column members

    /// <summary>
    /// Identyfikator rekordu.
    /// </summary>
    [DataMember(IsRequired = true), Column("Id", DbDataType.INTEGER)]
    [Identity, PrimaryKey, NotNull, Key]
    [Description("Identyfikator rekordu.")]
    public Int32 Id { get; set; }

    /// <summary>
    /// Hash produktu, ułatwiający identyfikację.
    /// </summary>
    [DataMember(IsRequired = true), Column("Hash", DbDataType.STRING, 128)]
    [NotNull]
    [Description("Hash produktu, ułatwiający identyfikację.")]
    public String Hash { get; set; }

    /// <summary>
    /// Identyfikator pakietu z tabeli <see cref="SdaSuiteStamp"/>.
    /// </summary>
    [DataMember(IsRequired = true), Column("IdStamp", DbDataType.INTEGER)]
    [NotNull]
    [Description("Identyfikator pakietu z tabeli sdaSuiteStamp.")]
    public Int32 IdStamp { get; set; }

    /// <summary>
    /// Flaga informująca, że rekord nie zawiera danych i został utworzony w trakcie importu wyników monitorowania w starym formacie.
    /// </summary>
    [DataMember(IsRequired = true), Column("Empty", DbDataType.BOOL)]
    [Description("Flaga informująca, że rekord nie zawiera danych i został utworzony w trakcie importu wyników monitorowania w starym formacie.")]
    public Boolean? Empty { get; set; }

    /// <summary>
    /// Kod produktu (Microsoft Installer).
    /// </summary>
    [DataMember(IsRequired = true), Column("ProductCode", DbDataType.STRING, 250)]
    [Description("Kod produktu (Microsoft Installer).")]
    public String ProductCode { get; set; }

    /// <summary>
    /// Identyfikator produktu.
    /// </summary>
    [DataMember(IsRequired = true), Column("ProductId", DbDataType.STRING, 250)]
    [Description("Identyfikator produktu.")]
    public String ProductId { get; set; }

    /// <summary>
    /// UpgradeCode.
    /// </summary>
    [DataMember(IsRequired = true), Column("UpgradeCode", DbDataType.STRING, 250)]
    [Description("UpgradeCode.")]
    public String UpgradeCode { get; set; }

    /// <summary>
    /// Kod języka.
    /// </summary>
    [DataMember(IsRequired = true), Column("Language", DbDataType.INTEGER)]
    [Description("Kod języka.")]
    public Int32? Language { get; set; }

    /// <summary>
    /// Architektura aplikacji.
    /// </summary>
    [DataMember(IsRequired = true), Column("Bits", DbDataType.SmallInt)]
    [Description("Architektura aplikacji.")]
    public Int16? Bits { get; set; }

    /// <summary>
    /// Wersja.
    /// </summary>
    [DataMember(IsRequired = true), Column("Version", DbDataType.INTEGER)]
    [Description("Wersja.")]
    public Int32? Version { get; set; }

    /// <summary>
    /// Nadrzędna wersja produktu.
    /// </summary>
    [DataMember(IsRequired = true), Column("VersionMajor", DbDataType.INTEGER)]
    [Description("Nadrzędna wersja produktu.")]
    public Int32? VersionMajor { get; set; }

    /// <summary>
    /// Podrzędna wersja produktu.
    /// </summary>
    [DataMember(IsRequired = true), Column("VersionMinor", DbDataType.INTEGER)]
    [Description("Podrzędna wersja produktu.")]
    public Int32? VersionMinor { get; set; }

    /// <summary>
    /// Adres strony internetowej działu wsparcia technicznego.
    /// </summary>
    [DataMember(IsRequired = true), Column("HelpLink", DbDataType.STRING, 255)]
    [Description("Adres strony internetowej działu wsparcia technicznego.")]
    public String HelpLink { get; set; }

    /// <summary>
    /// Numer telefonu do działu wsparcia technicznego.
    /// </summary>
    [DataMember(IsRequired = true), Column("HelpTelephone", DbDataType.STRING, 64)]
    [Description("Numer telefonu do działu wsparcia technicznego.")]
    public String HelpTelephone { get; set; }

    /// <summary>
    /// Adres strony internetowej, zawierającej opis pakietu.
    /// </summary>
    [DataMember(IsRequired = true), Column("URLInfoAbout", DbDataType.STRING, 255)]
    [Description("Adres strony internetowej, zawierającej opis pakietu.")]
    public String URLInfoAbout { get; set; }

    /// <summary>
    /// Adres strony internetowej, zawierającej informację o aktualizacji.
    /// </summary>
    [DataMember(IsRequired = true), Column("URLUpdateInfo", DbDataType.STRING, 255)]
    [Description("Adres strony internetowej, zawierającej informację o aktualizacji.")]
    public String URLUpdateInfo { get; set; }

    /// <summary>
    /// Flaga wyłączająca możliwość modyfikacji produktu.
    /// </summary>
    [DataMember(IsRequired = true), Column("NoModify", DbDataType.BOOL)]
    [Description("Flaga wyłączająca możliwość modyfikacji produktu.")]
    public Boolean? NoModify { get; set; }

    /// <summary>
    /// Flaga wyłączająca możliwość usunięcia produktu.
    /// </summary>
    [DataMember(IsRequired = true), Column("NoRemove", DbDataType.BOOL)]
    [Description("Flaga wyłączająca możliwość usunięcia produktu.")]
    public Boolean? NoRemove { get; set; }

    /// <summary>
    /// Flaga wyłączająca możliwość naprawy produktu.
    /// </summary>
    [DataMember(IsRequired = true), Column("NoRepair", DbDataType.BOOL)]
    [Description("Flaga wyłączająca możliwość naprawy produktu.")]
    public Boolean? NoRepair { get; set; }

    /// <summary>
    /// Flaga składnika systemu.
    /// </summary>
    [DataMember(IsRequired = true), Column("SystemComponent", DbDataType.BOOL)]
    [Description("Flaga składnika systemu.")]
    public Boolean? SystemComponent { get; set; }

    /// <summary>
    /// Flaga określająca zgodność z Windows Installer.
    /// </summary>
    [DataMember(IsRequired = true), Column("WindowsInstaller", DbDataType.BOOL)]
    [Description("Flaga określająca zgodność z Windows Installer.")]
    public Boolean? WindowsInstaller { get; set; }

    #endregion
    #region Constructors

    /// <summary>
    /// Parameterless constructor used for creating records and for materialising query results.
    /// </summary>
    public SdaSuiteData() : base()
    { }

    /// <summary>
    /// Binds the new record to an engine through the base class.
    /// </summary>
    public SdaSuiteData(DbEngine engine) : base(engine)
    { }

    /// <summary>
    /// Presets only the key, which is useful before a load, update or delete that targets an
    /// existing row by Id.
    /// </summary>
    public SdaSuiteData(Int32 p_Id) : this()
    {
      Id = p_Id;
    }

    /// <summary>
    /// Combines the engine binding with a preset key.
    /// </summary>
    public SdaSuiteData(DbEngine engine, Int32 p_Id) : this(engine)
    {
      Id = p_Id;
    }

    #endregion
    #region Select object by index methods

    /// <summary>
    /// Looks a row up by its primary key and returns the first row of the result.
    /// </summary>
    public static SdaSuiteData FindBy_Id(DbEngine engine, Int32 p_Id)
    {
      List<String> conditions = new List<String>();

      // The integer is formatted through the engine's dialect rather than concatenated raw, so the
      // literal matches that dialect's syntax.
      conditions.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));

      // The list always holds exactly one condition at this point, so the filtered select is the
      // branch that runs.
      if (conditions.Count > 0)
      {
        return engine.Select<SdaSuiteData>(null, String.Join(" AND ", conditions)).First;
      }
      else
      {
        return engine.Select<SdaSuiteData>(null).First;
      }
    }

    /// <summary>
    /// Returns every row with the given ProductId. Null matches rows where the column IS NULL,
    /// while an empty string adds no condition and so returns the whole table.
    /// </summary>
    public static DbRecordset<SdaSuiteData> FindBy_ProductId(DbEngine engine, String p_ProductId)
    {
      // The table binding supplies column metadata for formatting the literal. Columns[5] is
      // positional and must keep pointing at the ProductId column.
      DbTableInfo table = DbTableBinding.Get(typeof(SdaSuiteData));
      List<String> conditions = new List<String>();

      // Only a non-null, non-empty value gets an equality test. An empty string skips this block
      // entirely, which leaves the list empty.
      if (p_ProductId == null || p_ProductId.Length > 0)
      {
        // On a case-sensitive dialect both sides are wrapped in UPPER, so the match ignores case.
        // Otherwise a plain equality is used.
        if (p_ProductId == null)
          conditions.Add("[ProductId] IS NULL");
        else
          conditions.Add((engine.Dialect.CaseSensitive) ? "UPPER([ProductId]) = UPPER(" + new DbValue(p_ProductId).ToSqlString(engine.Dialect, false, false, false, table.Columns[5]) + ")" : "[ProductId] = " + new DbValue(p_ProductId).ToSqlString(engine.Dialect, false, false, false, table.Columns[5]));
      }

      // An empty condition list, which only happens for an empty string, falls back to an
      // unfiltered select.
      if (conditions.Count > 0)
      {
        return engine.Select<SdaSuiteData>(null, String.Join(" AND ", conditions));
      }
      else
      {
        return engine.Select<SdaSuiteData>(null);
      }
    }

    /// <summary>
    /// Same pattern as FindBy_ProductId, but for ProductCode, using the binding column at index 4.
    /// Null yields IS NULL, an empty string yields all rows, and other values compare
    /// case-insensitively on case-sensitive dialects.
    /// </summary>
    public static DbRecordset<SdaSuiteData> FindBy_ProductCode(DbEngine engine, String p_ProductCode)
    {
      DbTableInfo table = DbTableBinding.Get(typeof(SdaSuiteData));
      List<String> conditions = new List<String>();

      // As with ProductId, the empty string is the one input that leaves the query unfiltered.
      if (p_ProductCode == null || p_ProductCode.Length > 0)
      {
        if (p_ProductCode == null)
          conditions.Add("[ProductCode] IS NULL");
        else
          conditions.Add((engine.Dialect.CaseSensitive) ? "UPPER([ProductCode]) = UPPER(" + new DbValue(p_ProductCode).ToSqlString(engine.Dialect, false, false, false, table.Columns[4]) + ")" : "[ProductCode] = " + new DbValue(p_ProductCode).ToSqlString(engine.Dialect, false, false, false, table.Columns[4]));
      }

      if (conditions.Count > 0)
      {
        return engine.Select<SdaSuiteData>(null, String.Join(" AND ", conditions));
      }
      else
      {
        return engine.Select<SdaSuiteData>(null);
      }
    }

    /// <summary>
    /// Fetches the row with a given hash, returning First because the unique Hash index allows at
    /// most one match. An empty string yields the first row of the unfiltered table instead.
    /// </summary>
    public static SdaSuiteData FindBy_Hash(DbEngine engine, String p_Hash)
    {
      DbTableInfo table = DbTableBinding.Get(typeof(SdaSuiteData));
      List<String> conditions = new List<String>();

      // Null is turned into an IS NULL test, although the Hash column is declared NotNull.
      if (p_Hash == null || p_Hash.Length > 0)
      {
        if (p_Hash == null)
          conditions.Add("[Hash] IS NULL");
        else
          conditions.Add((engine.Dialect.CaseSensitive) ? "UPPER([Hash]) = UPPER(" + new DbValue(p_Hash).ToSqlString(engine.Dialect, false, false, false, table.Columns[1]) + ")" : "[Hash] = " + new DbValue(p_Hash).ToSqlString(engine.Dialect, false, false, false, table.Columns[1]));
      }

      if (conditions.Count > 0)
      {
        // The value is compared as given, so a caller should pass a hash produced by
        // CalculateSuiteHash, for example the one EnsureExists stored on the record.
        return engine.Select<SdaSuiteData>(null, String.Join(" AND ", conditions)).First;
      }
      else
      {
        return engine.Select<SdaSuiteData>(null).First;
      }
    }

    /// <summary>
    /// Returns every row referring to the given stamp Id. Because an integer always produces a
    /// condition, the filtered branch is the one taken.
    /// </summary>
    public static DbRecordset<SdaSuiteData> FindBy_IdStamp(DbEngine engine, Int32 p_IdStamp)
    {
      // The table binding is fetched here but no column from it is used in building this
      // condition.
      DbTableInfo table = DbTableBinding.Get(typeof(SdaSuiteData));
      List<String> conditions = new List<String>();

      // Integer literal formatted through the dialect, exactly as in FindBy_Id.
      conditions.Add("[IdStamp] = " + new DbValue(p_IdStamp).ToSqlString(engine.Dialect));

      if (conditions.Count > 0)
      {
        return engine.Select<SdaSuiteData>(null, String.Join(" AND ", conditions));
      }
      else
      {
        return engine.Select<SdaSuiteData>(null);
      }
    }

    #endregion
    #region Columns structure

    /// <summary>
    /// Unqualified bracketed column names, paired with LengthOf_ constants that repeat the sizes
    /// declared in the Column attributes of the string properties.
    /// </summary>
    public static class C
    {
      #region Defaults

      /// <summary>
      /// 	<para>Identyfikator rekordu.</para>
      /// </summary>
      public const String Id = "[Id]";

      /// <summary>
      /// 	<para>Hash produktu, ułatwiający identyfikację.</para>
      /// </summary>
      public const String Hash = "[Hash]";
      /// <summary>
      /// Same limit as the Hash column attribute, and it must be kept equal to it if either one
      /// changes.
      /// </summary>
      public const Int32 LengthOf_Hash = 128;

      /// <summary>
      /// 	<para>Identyfikator pakietu z tabeli <see cref="SdaSuiteStamp"/>.</para>
      /// </summary>
      public const String IdStamp = "[IdStamp]";

      /// <summary>
      /// 	<para>Flaga informująca, że rekord nie zawiera danych i został utworzony w trakcie importu wyników monitorowania w starym formacie.</para>
      /// </summary>
      public const String Empty = "[Empty]";

      /// <summary>
      /// 	<para>Kod produktu (Microsoft Installer).</para>
      /// </summary>
      public const String ProductCode = "[ProductCode]";
      /// <summary>
      /// ProductCode, ProductId and UpgradeCode share the 250 limit declared on their columns.
      /// </summary>
      public const Int32 LengthOf_ProductCode = 250;

      /// <summary>
      /// 	<para>Identyfikator produktu.</para>
      /// </summary>
      public const String ProductId = "[ProductId]";
      public const Int32 LengthOf_ProductId = 250;

      /// <summary>
      /// 	<para>UpgradeCode.</para>
      /// </summary>
      public const String UpgradeCode = "[UpgradeCode]";
      public const Int32 LengthOf_UpgradeCode = 250;

      /// <summary>
      /// 	<para>Kod języka.</para>
      /// </summary>
      public const String Language = "[Language]";

      /// <summary>
      /// 	<para>Architektura aplikacji.</para>
      /// </summary>
      public const String Bits = "[Bits]";

      /// <summary>
      /// 	<para>Wersja.</para>
      /// </summary>
      public const String Version = "[Version]";

      /// <summary>
      /// 	<para>Nadrzędna wersja produktu.</para>
      /// </summary>
      public const String VersionMajor = "[VersionMajor]";

      /// <summary>
      /// 	<para>Podrzędna wersja produktu.</para>
      /// </summary>
      public const String VersionMinor = "[VersionMinor]";

      /// <summary>
      /// 	<para>Adres strony internetowej działu wsparcia technicznego.</para>
      /// </summary>
      public const String HelpLink = "[HelpLink]";
      public const Int32 LengthOf_HelpLink = 255;

      /// <summary>
      /// 	<para>Numer telefonu do działu wsparcia technicznego.</para>
      /// </summary>
      public const String HelpTelephone = "[HelpTelephone]";
      public const Int32 LengthOf_HelpTelephone = 64;

      /// <summary>
      /// 	<para>Adres strony internetowej, zawierającej opis pakietu.</para>
      /// </summary>
      public const String URLInfoAbout = "[URLInfoAbout]";
      public const Int32 LengthOf_URLInfoAbout = 255;

      /// <summary>
      /// 	<para>Adres strony internetowej, zawierającej informację o aktualizacji.</para>
      /// </summary>
      public const String URLUpdateInfo = "[URLUpdateInfo]";
      public const Int32 LengthOf_URLUpdateInfo = 255;

      /// <summary>
      /// 	<para>Flaga wyłączająca możliwość modyfikacji produktu.</para>
      /// </summary>
      public const String NoModify = "[NoModify]";

      /// <summary>
      /// 	<para>Flaga wyłączająca możliwość usunięcia produktu.</para>
      /// </summary>
      public const String NoRemove = "[NoRemove]";

      /// <summary>
      /// 	<para>Flaga wyłączająca możliwość naprawy produktu.</para>
      /// </summary>
      public const String NoRepair = "[NoRepair]";

      /// <summary>
      /// 	<para>Flaga składnika systemu.</para>
      /// </summary>
      public const String SystemComponent = "[SystemComponent]";

      /// <summary>
      /// 	<para>Flaga określająca zgodność z Windows Installer.</para>
      /// </summary>
      public const String WindowsInstaller = "[WindowsInstaller]";

      #endregion
    }

    /// <summary>
    /// Table-qualified column names, used where a query joins other tables and a bare column name
    /// could be ambiguous.
    /// </summary>
    public static class TC
    {
      #region Full path

      /// <summary>
      /// 	<para>Identyfikator rekordu.</para>
      /// </summary>
      public const String Id = "[sdaSuiteData].[Id]";

      /// <summary>
      /// 	<para>Hash produktu, ułatwiający identyfikację.</para>
      /// </summary>
      public const String Hash = "[sdaSuiteData].[Hash]";

      /// <summary>
      /// 	<para>Identyfikator pakietu z tabeli <see cref="SdaSuiteStamp"/>.</para>
      /// </summary>
      public const String IdStamp = "[sdaSuiteData].[IdStamp]";

      /// <summary>
      /// 	<para>Flaga informująca, że rekord nie zawiera danych i został utworzony w trakcie importu wyników monitorowania w starym formacie.</para>
      /// </summary>
      public const String Empty = "[sdaSuiteData].[Empty]";

      /// <summary>
      /// 	<para>Kod produktu (Microsoft Installer).</para>
      /// </summary>
      public const String ProductCode = "[sdaSuiteData].[ProductCode]";

      /// <summary>
      /// 	<para>Identyfikator produktu.</para>
      /// </summary>
      public const String ProductId = "[sdaSuiteData].[ProductId]";

      /// <summary>
      /// 	<para>UpgradeCode.</para>
      /// </summary>
      public const String UpgradeCode = "[sdaSuiteData].[UpgradeCode]";

      /// <summary>
      /// 	<para>Kod języka.</para>
      /// </summary>
      public const String Language = "[sdaSuiteData].[Language]";

      /// <summary>
      /// 	<para>Architektura aplikacji.</para>
      /// </summary>
      public const String Bits = "[sdaSuiteData].[Bits]";

      /// <summary>
      /// 	<para>Wersja.</para>
      /// </summary>
      public const String Version = "[sdaSuiteData].[Version]";

      /// <summary>
      /// 	<para>Nadrzędna wersja produktu.</para>
      /// </summary>
      public const String VersionMajor = "[sdaSuiteData].[VersionMajor]";

      /// <summary>
      /// 	<para>Podrzędna wersja produktu.</para>
      /// </summary>
      public const String VersionMinor = "[sdaSuiteData].[VersionMinor]";

      /// <summary>
      /// 	<para>Adres strony internetowej działu wsparcia technicznego.</para>
      /// </summary>
      public const String HelpLink = "[sdaSuiteData].[HelpLink]";

      /// <summary>
      /// 	<para>Numer telefonu do działu wsparcia technicznego.</para>
      /// </summary>
      public const String HelpTelephone = "[sdaSuiteData].[HelpTelephone]";

      /// <summary>
      /// 	<para>Adres strony internetowej, zawierającej opis pakietu.</para>
      /// </summary>
      public const String URLInfoAbout = "[sdaSuiteData].[URLInfoAbout]";

      /// <summary>
      /// 	<para>Adres strony internetowej, zawierającej informację o aktualizacji.</para>
      /// </summary>
      public const String URLUpdateInfo = "[sdaSuiteData].[URLUpdateInfo]";

      /// <summary>
      /// 	<para>Flaga wyłączająca możliwość modyfikacji produktu.</para>
      /// </summary>
      public const String NoModify = "[sdaSuiteData].[NoModify]";

      /// <summary>
      /// 	<para>Flaga wyłączająca możliwość usunięcia produktu.</para>
      /// </summary>
      public const String NoRemove = "[sdaSuiteData].[NoRemove]";

      /// <summary>
      /// 	<para>Flaga wyłączająca możliwość naprawy produktu.</para>
      /// </summary>
      public const String NoRepair = "[sdaSuiteData].[NoRepair]";

      /// <summary>
      /// 	<para>Flaga składnika systemu.</para>
      /// </summary>
      public const String SystemComponent = "[sdaSuiteData].[SystemComponent]";

      /// <summary>
      /// 	<para>Flaga określająca zgodność z Windows Installer.</para>
      /// </summary>
      public const String WindowsInstaller = "[sdaSuiteData].[WindowsInstaller]";

      #endregion
    }

    #endregion
    #region Indexes structure

    /// <summary>
    /// Names of the indexes declared on the class, matching the Index attributes one for one.
    /// </summary>
    public static class I
    {
      public const String PK_sdaSuiteData = "PK_sdaSuiteData";
      public const String IX_sdaSuiteData_ProductId = "IX_sdaSuiteData_ProductId";
      public const String IX_sdaSuiteData_ProductCode = "IX_sdaSuiteData_ProductCode";
      /// <summary>
      /// The unique index over Hash, which guarantees at most one row per hash.
      /// </summary>
      public const String IX_sdaSuiteData = "IX_sdaSuiteData";
      public const String IX_sdaSuiteData_IdStamp = "IX_sdaSuiteData_IdStamp";
    }

    #endregion
    #region Foreign relations structure

    /// <summary>
    /// Name of the foreign key that ties IdStamp to the SdaSuiteStamp table.
    /// </summary>
    public static class FK
    {
      public const String FK_sdaSuiteData_sdaSuiteStamp = "FK_sdaSuiteData_sdaSuiteStamp";
      // Reference -> SdaSuiteStamp
    }

    #endregion
  }
}
