  /*
   * Maps the invItemAttributeTemplate database table onto a class derived from AttributeTemplate,
   * with class attributes that declare the table, its schema version, its satellite table and
   * indexes, and property attributes that declare each column's type, length, nullability and
   * serialization. Nested static classes hold bracketed column names, table-qualified names, index
   * names, foreign key names and column lengths, so SQL text elsewhere can be assembled from
   * constants instead of literal strings. Default groups fixed Guid values under attribute names,
   * plus one array of six of them. The three FindBy_ methods share one pattern: each turns its
   * arguments into a list of SQL condition strings for the engine's dialect, joins them with AND,
   * passes the text to engine.Select and returns First of the result.
   */
  using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Linq;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
namespace Garlazo.Database.Tables
{
/// <summary>
/// Each Index array alternates a column name and a sort order, so the primary key is Id ascending
/// and IX_invItemAttributeTemplate_2 is Name then FieldName, both ascending and not unique. The
/// filtered index holds only rows whose StdId is not NULL. Renaming a property or column means
/// updating these strings, the constants below and the condition text in the FindBy_ methods, since
/// nothing ties them together at compile time.
/// </summary>
[DataContract()]
[Table("invItemAttributeTemplate")]
[KnownType(typeof(AttributeTemplate))]
[KnownType(typeof(InvItemAttributeTemplateML))]
[SchemaVersion("16.2.4")]
[SatelliteTable(typeof(InvItemAttributeTemplateML))]
[Description("Definiuje szablon atrybutu wyposażenia.")]
[Index("PK_invItemAttributeTemplate"   , DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, new object[] { "Id", DbSortOrder.Asc })]
[Index("IX_invItemAttributeTemplate_2" , DbIndexFlags.NonUnique, new object[] { "Name", DbSortOrder.Asc, "FieldName", DbSortOrder.Asc })]
[FilteredIndex("FIX_invItemAttributeTemplate_StdId", DbIndexFlags.NonUnique, "([StdId] IS NOT NULL)", new object[] { "StdId", DbSortOrder.Asc })]
public class InvItemAttributeTemplate : AttributeTemplate
{
   // Bracketed table name for hand-built SQL; it must stay equal to the name in the Table
   // attribute above.
   public const string T = "[invItemAttributeTemplate]";
   // Bracketed bare column names for use in condition strings. The LengthOf_ values repeat the
   // lengths given in the Column attributes (32, 250, 64, 64), so changing a column length means
   // changing both places.
   public static class C
   {
      public const string Id = "[Id]";
      public const string StdId = "[StdId]";
      public const string StdVersion = "[StdVersion]";
      public const string Name = "[Name]";
      public const string Format = "[Format]";
      public const string Description = "[Description]";
      public const string IdType = "[IdType]";
      public const string Icon = "[Icon]";
      public const string FieldName = "[FieldName]";
      public const string IdEnumType = "[IdEnumType]";
      public const int LengthOf_StdVersion = 32;
      public const int LengthOf_Name = 250;
      public const int LengthOf_Format = 64;
      public const int LengthOf_FieldName = 64;
   }

   // Same columns prefixed with the table name, for SQL that joins other tables where a bare
   // column name could match a column of another table.
   public static class TC
   {
      public const string Id = "[invItemAttributeTemplate].[Id]";
      public const string StdId = "[invItemAttributeTemplate].[StdId]";
      public const string StdVersion = "[invItemAttributeTemplate].[StdVersion]";
      public const string Name = "[invItemAttributeTemplate].[Name]";
      public const string Format = "[invItemAttributeTemplate].[Format]";
      public const string Description = "[invItemAttributeTemplate].[Description]";
      public const string IdType = "[invItemAttributeTemplate].[IdType]";
      public const string Icon = "[invItemAttributeTemplate].[Icon]";
      public const string FieldName = "[invItemAttributeTemplate].[FieldName]";
      public const string IdEnumType = "[invItemAttributeTemplate].[IdEnumType]";
   }

   // Names of the three indexes, equal to the names given in the Index and FilteredIndex
   // attributes on the class.
   public static class I
   {
      public const string PK_invItemAttributeTemplate =   "PK_invItemAttributeTemplate";
      public const string IX_invItemAttributeTemplate_2 = "IX_invItemAttributeTemplate_2";
      public const string FIX_invItemAttributeTemplate_StdId = "FIX_invItemAttributeTemplate_StdId";
   }

   // Foreign key constraint names. The Description texts of IdType and IdEnumType name the tables
   // these constraints mention.
   public static class FK
   {
      public const string FK_invItemAttributeTemplate_cdaAttributeType =     "FK_invItemAttributeTemplate_cdaAttributeType";
      public const string FK_invItemAttributeTemplate_cdaAttributeEnumType = "FK_invItemAttributeTemplate_cdaAttributeEnumType";
   }

   // Guid cannot be a C# constant, so these are static readonly fields, each parsed from its
   // string literal once, when Default is first used. Every field holds a distinct literal value.
   public static class Default
   {
      public static readonly Guid AccountingCode                            = new Guid("{9CD5C31C-546C-45D8-9996-75F93866A33E}");
      public static readonly Guid AcquisitionDate                           = new Guid("{FAC5402F-6B4A-415A-A593-E59D9CF695C5}");
      public static readonly Guid LastOnlineUtcTime                         = new Guid("{A4736350-60E8-44A3-929B-8AFC110A742D}");
      public static readonly Guid AgentLastOnlineUtcTime                    = new Guid("{7F52911A-96FD-40AF-875E-F2AC98A2AF5C}");
      public static readonly Guid AgentPlugins                              = new Guid("{D549F259-9C8C-4689-B8D1-43FB5982B51C}");
      public static readonly Guid AgentStatus                               = new Guid("{177CC3B2-8388-4AB0-BB56-3FA20ED23B58}");
      public static readonly Guid AgentVersion                              = new Guid("{E4F25F60-0E66-4485-87BA-AA897908C317}");
      public static readonly Guid Archived                                  = new Guid("{F1E5897E-0EBA-4E1D-B673-DB70A5852F63}");
      public static readonly Guid ArchivedBy                                = new Guid("{B2DAD895-04E9-4A4C-A192-C3B467B95AE7}");
      public static readonly Guid ArchivedTime                              = new Guid("{3DDCBFDC-415A-462E-8FDC-AEE6ACE1F533}");
      public static readonly Guid Attributes                                = new Guid("{A5A7106C-9EC2-45FA-B852-A0CBFF2C1AFC}");
      public static readonly Guid AutoCreated                               = new Guid("{AAE54E90-F308-4EA7-AB5B-8064F9F30BB1}");
      public static readonly Guid BarCode                                   = new Guid("{97769B40-162E-42E5-824D-2C28C7DBFE17}");
      public static readonly Guid CategoriesOfDataSubjects                  = new Guid("{76E85B09-04DE-41A4-9251-961974545D57}");
      public static readonly Guid CategoriesOfRecipients                    = new Guid("{EDBFC03C-9828-46E9-84A4-EAFECBF1BA84}");
      public static readonly Guid COA                                       = new Guid("{37E8D70C-05D8-4521-AA0E-1819C179A5F8}");
      public static readonly Guid Company                                   = new Guid("{AF59CF19-AF83-4068-889D-1CDF87EF5068}");
      public static readonly Guid CPUScore                                  = new Guid("{B32377E9-7D36-4C13-9F42-B4036502D3C1}");
      public static readonly Guid CreatedBy                                 = new Guid("{DA9BC671-0F3C-4DB1-BFBA-BF4C2EE97A04}");
      public static readonly Guid CreationTime                              = new Guid("{A0EA5E0B-941E-4DA6-98B3-610851DDEBBE}");
      public static readonly Guid Department                                = new Guid("{9721E2FF-942C-4E5E-8083-1AB54EA94927}");
      public static readonly Guid Description                               = new Guid("{CE2BFACD-ADB5-4D1E-A71C-AAFF21BFC4C9}");
      public static readonly Guid DNSName                                   = new Guid("{9B6DF378-F095-40D4-A9BF-3D1303280456}");
      public static readonly Guid GPUScore                                  = new Guid("{B8917AE0-C32F-4AB8-BB1D-368E562DCC73}");
      public static readonly Guid GraphicsCard                              = new Guid("{F77987BF-1BB6-4127-8F9E-6687A0BD1F1C}");
      public static readonly Guid HardDisks                                 = new Guid("{8DBE8C34-FB13-4840-B356-09C6153DB13D}");
      public static readonly Guid HDD1                                      = new Guid("{14F06011-B956-4C0F-9D5B-A4C693D8E39E}");
      public static readonly Guid HDD1Size                                  = new Guid("{1FFB6BB2-3D88-48F4-B981-007909842531}");
      public static readonly Guid HDD2                                      = new Guid("{86FE0E9E-70FA-4FC7-8382-6328E185DD1F}");
      public static readonly Guid HDD2Size                                  = new Guid("{A09A17F5-4F2E-42FE-BE11-96C8D69754C6}");
      public static readonly Guid HDD3                                      = new Guid("{A0283562-A5A6-4466-8822-5F46DB33DFFE}");
      public static readonly Guid HDD3Size                                  = new Guid("{F27DB03F-8854-4C7F-B27B-7E0DD2B710A2}");
      public static readonly Guid HDD4                                      = new Guid("{CC82E42A-21C3-4575-A10E-969E6EECA7C5}");
      public static readonly Guid HDD4Size                                  = new Guid("{67D416D8-36E1-4BAE-897B-D8C52EA11B9F}");
      public static readonly Guid HDDScore                                  = new Guid("{56220275-E615-497F-8A3F-E7C8C222670A}");
      public static readonly Guid InventoryNumber                           = new Guid("{9666ADA6-9A47-4B70-8FCC-8EFE25EECCAA}");
      public static readonly Guid InvoiceNumber                             = new Guid("{D28656CA-5C8E-4AEB-94CA-B2F11638F549}");
      public static readonly Guid LastModifyTime                            = new Guid("{0D24E8B1-62F8-4CF6-841A-B6A1D47F8720}");
      public static readonly Guid Location                                  = new Guid("{93D6EBA1-9162-472A-A032-EC99E30183D6}");
      public static readonly Guid MACAddresses                              = new Guid("{C62A1E30-BC70-49DE-8CA7-36458E683948}");
      public static readonly Guid MainUser                                  = new Guid("{63572ACF-FD6E-44F3-875F-81B801799916}");
      public static readonly Guid Manufacturer                              = new Guid("{8FF79079-5496-433B-9023-8C4591115BE1}");
      public static readonly Guid Memory                                    = new Guid("{51C58C47-E7CD-4B86-8DFE-B594907D10C5}");
      public static readonly Guid Model                                     = new Guid("{1A70607C-8309-4B06-82C0-0BA1211A30B9}");
      public static readonly Guid ModifiedBy                                = new Guid("{3B711CF8-3847-4A3E-9EDF-80971F1A6CE0}");
      public static readonly Guid OperatingSystem                           = new Guid("{18865905-567C-4A47-B5B4-96C5E8D12F24}");
      public static readonly Guid PriceGross                                = new Guid("{F417A5B3-1D81-47D7-9272-5C5FB5D17669}");
      public static readonly Guid PriceNet                                  = new Guid("{1BD72FD4-AEEC-4A73-925B-E3DB58C714D2}");
      public static readonly Guid ProcessingPurpose                         = new Guid("{8279B0E7-4964-4156-BB71-F97EF6D98EB0}");
      public static readonly Guid Processor                                 = new Guid("{365F0F5C-8689-4E89-8A1F-C0F50E442F09}");
      public static readonly Guid ProcessorsCores                           = new Guid("{B81A06BB-899D-4CD6-8422-761A89A18F08}");
      public static readonly Guid Provider                                  = new Guid("{B23FCE3B-0B6E-4701-9B24-434F0D915FAD}");
      public static readonly Guid PurchaseDate                              = new Guid("{B18C0E2C-A496-43F4-8CB9-03D82D3F9735}");
      public static readonly Guid RAMScore                                  = new Guid("{2AF0735B-FFFA-4671-A372-2F3E2EE28AE4}");
      public static readonly Guid ResponsiblePerson                         = new Guid("{721F7E5E-5A66-4BA6-AC22-BD0A07795109}");
      public static readonly Guid Score                                     = new Guid("{2F53EDB7-F5D2-4137-AB60-5E1D70A2EDFE}");
      public static readonly Guid D3DScore                                  = new Guid("{B72284EB-487D-43EA-901A-E79BDE89711A}");
      public static readonly Guid ScreenResolution                          = new Guid("{5E46A7E3-2760-457B-A419-7B2BC5E0BF45}");
      public static readonly Guid SecurityMeasures                          = new Guid("{B6EA831F-5DB4-4123-980A-7F8AE18E3136}");
      public static readonly Guid SensitivePersonalData                     = new Guid("{7C50B7B6-75E6-4878-A92D-94891F2B41DE}");
      public static readonly Guid SerialNumber                              = new Guid("{B5FEFA42-2115-42A2-B35D-142220185387}");
      public static readonly Guid Service                                   = new Guid("{1C067E30-D385-4FBB-92C5-90BC360A3C4A}");
      public static readonly Guid ServiceAgreementEndDate                   = new Guid("{FAC148F5-FB1D-4A15-A944-56C81199A19B}");
      public static readonly Guid ServiceAgreementStartDate                 = new Guid("{9979FA18-38DA-49C7-9A67-9ABD40739152}");
      public static readonly Guid OSServicePack                             = new Guid("{8F81B6AC-F2EC-4571-8052-879BD7C7774D}");
      public static readonly Guid OSVersion                                 = new Guid("{132ECA36-18B4-4DBE-B99E-DDA348725745}");
      public static readonly Guid ServiceTag                                = new Guid("{2A271DB2-7E8F-4161-8AE1-08914B5FA4E0}");
      public static readonly Guid Set                                       = new Guid("{4820646D-1414-45F9-B907-C621142DA819}");
      public static readonly Guid SID                                       = new Guid("{5C13DB72-7B92-42E0-80B6-9468C388AA07}");
      public static readonly Guid SizeOfAllHardDisks                        = new Guid("{E004EF87-4D6B-49D7-B00F-FB5B9AC26015}");
      public static readonly Guid Status                                    = new Guid("{21EB46A2-B35A-4F86-8EE0-902D86B5E642}");
      public static readonly Guid Subname                                   = new Guid("{E973F19B-ED62-4E3C-BD0D-F9A3ACD2C03B}");
      public static readonly Guid Subtype                                   = new Guid("{D82E74ED-42AC-43D2-9FAF-0DDC9266B5D0}");
      public static readonly Guid Tags                                      = new Guid("{49602FE2-1E66-465D-8FA2-2CC7B57232C8}");
      public static readonly Guid TheScopeOfProcessing                      = new Guid("{83E02BC0-C989-4A6A-822C-DE9D78DC172A}");
      public static readonly Guid TheScopeOfSensitiveDataProcessing         = new Guid("{4365CB5F-F189-4B9D-AE3C-BD7E4C42B41D}");
      public static readonly Guid TypeName                                  = new Guid("{9357EF70-FFAE-46BE-8FF2-8471A6E5B95C}");
      public static readonly Guid VAT                                       = new Guid("{3DBD89BC-6267-4208-9C59-F77FDDC7AEC7}");
      public static readonly Guid VirtualizationType                        = new Guid("{246A5A74-324D-4843-AF80-3D93ACB79E4B}");
      public static readonly Guid WarrantyEndDate                           = new Guid("{54BCEB47-D285-43D5-9E3B-850169AE05DD}");
      public static readonly Guid WarrantyStartDate                         = new Guid("{A82BF0B7-CC63-4A1F-B785-97D8637CB735}");
      public static readonly Guid WarrantyType                              = new Guid("{EF5C0A91-BE75-4C04-889A-2C85DD8DF984}");
      public static readonly Guid PersonalDataErasure                       = new Guid("{57A1655B-D177-4163-BF37-227799F36FC3}");
      public static readonly Guid TransfersToThirdCountries_Names           = new Guid("{E8354880-AAEF-48F6-B7FA-6180B412AFD2}");
      public static readonly Guid ProcessingActivitiesSoftware              = new Guid("{2B5B6F24-A06E-4FA0-ADA9-383DCA44B548}");
      public static readonly Guid LegalBasis                                = new Guid("{B0DAAE69-5A5F-41D8-9203-59124123FE7C}");
      public static readonly Guid DataSource                                = new Guid("{E86CCE88-651B-4808-9085-EA90A950FDD3}");
      public static readonly Guid TransfersToThirdCountries                 = new Guid("{8F02FA67-6A40-4CA9-B9BE-A6A2ED576557}");
      public static readonly Guid TransfersToThirdCountries_Safeguards      = new Guid("{5498528C-87B2-400F-A292-7F1E3EDD9F3D}");
      public static readonly Guid TpmEnable                                 = new Guid("{6EB2607B-D5DB-4691-A08D-358D5B03F594}");
      public static readonly Guid TpmActive                                 = new Guid("{32A9C89B-1FBE-4521-8059-585C324F3B6D}");
      public static readonly Guid EDID                                      = new Guid("{9F9F3BEA-01E0-4327-B583-8F1220676A3C}");
      public static readonly Guid WebInterface                              = new Guid("{538E1A9D-C02E-4AEB-A17E-B7B959407F02}");
      public static readonly Guid Id                                        = new Guid("{AF1B5062-C9E3-4AA3-BC74-980D1B0E2DAD}");
      public static readonly Guid Impact                                    = new Guid("{4FE31392-7457-4450-8B5A-FD292669B5C6}");
      public static readonly Guid IPv4Adresses                              = new Guid("{AEFFA726-A34A-4B4F-AF70-71827F753F6B}");
      public static readonly Guid IPv6Adresses                              = new Guid("{D27F1D13-75AE-48B9-A2F1-10188B589F9F}");
      public static readonly Guid DistinguishedName                         = new Guid("{D49C4F09-D9EB-46E1-8533-42C0384F1E78}");
      public static readonly Guid AgeInYears                                = new Guid("{6A876674-8019-4D74-90CA-D10F3D5930F7}");
      public static readonly Guid Country                                   = new Guid("{5A1AACED-34E6-40C8-9AC4-87C10FA7530A}");
      public static readonly Guid BarCodeType                               = new Guid("{A4EF3930-4A08-4311-BDF5-561620318B2B}");

      /// <summary>
      /// Static field initializers run in textual order, so this array must stay below the six
      /// fields it reads. If it were placed above them, it would capture Guid.Empty values instead.
      /// The entries keep the order listed here.
      /// </summary>
      public static readonly Guid[] ProtocolsGeneralInfoAttributes = new Guid[]
      {
         TypeName, InventoryNumber, Model, ResponsiblePerson, MainUser, Department
      };
   }

   // Calls the base parameterless constructor; Id starts at 0 from its property initializer, and
   // all other columns keep their defaults.
   public InvItemAttributeTemplate() : base()
   {
   }

   // Passes the engine to the base class; no column values are set here.
   public InvItemAttributeTemplate(DbEngine engine) : base (engine)
   {
   }

   // Chains to this() so the base setup runs first, then only assigns Id; no other column is read
   // from the database here.
   public InvItemAttributeTemplate(int p_Id) : this()
   {
      Id = p_Id;
   }

   // Chains to the engine constructor, then assigns Id, the same way as the Id-only overload.
   public InvItemAttributeTemplate(DbEngine engine, int p_Id) : this (engine)
   {
      Id = p_Id;
   }

   // Marked as key, primary key, identity and not null, matching PK_invItemAttributeTemplate. Its
   // initial value is 0 until something assigns it.
   [Key]
   [PrimaryKey]
   [Identity()]
   [NotNull()]
   [Column("Id", DbDataType.Int32)]
   [Description("Identyfikator rekordu.")]
   [DataMember(IsRequired = true)]
   public override int Id { get; set; } = 0;

   // Nullable Guid. Rows with a value are covered by FIX_invItemAttributeTemplate_StdId; rows with
   // NULL fall outside that filtered index. FindBy_StdId searches this column.
   [Column("StdId", DbDataType.Guid)]
   [Description("Standardowy identyfikator.")]
   [DataMember(IsRequired = true)]
   public override Guid? StdId { get; set; }

   // String of at most 32 characters, the same limit as C.LengthOf_StdVersion.
   [Column("StdVersion", DbDataType.String, 32)]
   [Description("Wersja produktu, która dokonała ostatniej aktualizacji standardowego rekordu.")]
   [DataMember(IsRequired = true)]
   public override string StdVersion { get; set; }

   // Not null and marked localizable, with a limit of 250 characters (C.LengthOf_Name). Together
   // with FieldName, it forms IX_invItemAttributeTemplate_2 and the lookup in
   // FindBy_Name_FieldName.
   [NotNull()]
   [LocalizableColumn]
   [Column("Name", DbDataType.String, 250)]
   [Description("Nazwa atrybutu. [Localizable]")]
   [DataMember(IsRequired = true)]
   public override string Name { get; set; }

   // String of at most 64 characters (C.LengthOf_Format).
   [Column("Format", DbDataType.String, 64)]
   [Description("Określa rodzaj formatowania zależnie od typu wartości.")]
   [DataMember(IsRequired = true)]
   public override string Format { get; set; }

   // Localizable like Name, but its Column attribute gives no length, so C has no
   // LengthOf_Description.
   [LocalizableColumn]
   [Column("Description", DbDataType.String)]
   [Description("Opis atrybutu. [Localizable]")]
   [DataMember(IsRequired = true)]
   public override string Description { get; set; }

   // The only protected column property; outside code cannot set it directly. It is not null and
   // starts at 0. Its Description names the cdaAttributeType table.
   [NotNull()]
   [Column("IdType", DbDataType.Int32)]
   [Description("Identyfikator typu atrybutu z tabeli cdaAttributeType.")]
   [DataMember(IsRequired = true)]
   protected override int IdType { get; set; } = 0;

   // Stored as a Blob column holding a byte array; no length limit is declared.
   [Column("Icon", DbDataType.Blob)]
   [Description("Obrazek skojarzony z szablonem atrybutu.")]
   [DataMember(IsRequired = true)]
   public override byte[] Icon { get; set; }

   // String of at most 64 characters (C.LengthOf_FieldName). It is the second key column of
   // IX_invItemAttributeTemplate_2.
   [Column("FieldName", DbDataType.String, 64)]
   [Description("Nazwa kolumny z tabeli zależnej od modułu funkcjonalnego. Jest określona wyłącznie dla atrybutów standardowych.")]
   [DataMember(IsRequired = true)]
   public override string FieldName { get; set; }

   // Nullable int, so a template can have no enum type. Its Description names the
   // cdaAttributeEnumType table.
   [Column("IdEnumType", DbDataType.Int32)]
   [Description("Identyfikator rodzaju wyboru atrybutu z tabeli cdaAttributeEnumType.")]
   [DataMember(IsRequired = true)]
   public override int? IdEnumType { get; set; }

   // Builds one equality condition on Id and selects through the engine. For p_Id 5, the condition
   // is "[Id] = " followed by DbValue(5) rendered for the engine's dialect. The returned object is
   // whatever First yields for that selection.
   public static InvItemAttributeTemplate FindBy_Id(DbEngine engine, Int32 p_Id)
   {
      List<string> condition = new List<string>();
      // The value is rendered into SQL text by DbValue for the current dialect and appended to the
      // condition, so the same call works across the dialects the engine supports.
      condition.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
      // Conditions are joined with " AND " and passed as the filter argument of Select; the first
      // and third arguments are null.
      return condition.Count > 0 ? engine.Select<InvItemAttributeTemplate>(null, String.Join(" AND ", condition), null).First
                                 : engine.Select<InvItemAttributeTemplate>(null).First;
   }

   // Looks a row up by Name and FieldName, treating each argument in one of three ways. A null
   // adds an IS NULL test, an empty string adds no test at all, and any other text adds an
   // equality test. For example, ("Model", "") filters on Name only, and ("Model", null) also
   // requires FieldName to be NULL. If both arguments are empty strings, no condition is added, so
   // the unfiltered Select is used.
   public static InvItemAttributeTemplate FindBy_Name_FieldName(DbEngine engine, String p_Name, String p_FieldName)
   {
      // The table binding supplies the column metadata that ToSqlString receives for Name and
      // FieldName.
      var binding = DbTableBinding.Get(typeof(InvItemAttributeTemplate));

      List<string> condition = new List<string>();
      // An empty string skips the Name test, so it acts as "any name" rather than matching an
      // empty value.
      if (p_Name == null || p_Name.Length > 0)
      {
         // SQL "= NULL" never matches a row, so a null argument has to become an IS NULL test.
         if (p_Name == null)
            condition.Add("[Name] IS NULL");
         else
            condition.Add(engine.Dialect.CaseSensitive ? "UPPER([Name]) = UPPER(" + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, binding.Columns[3]) + ")"
                                                       : "[Name] = " + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, binding.Columns[3]));
      }
      // Same three cases as Name, applied to FieldName. Columns[8] is passed; in the declaration
      // order above, position 8 is FieldName.
      if (p_FieldName == null || p_FieldName.Length > 0)
      {
         if (p_FieldName == null)
            condition.Add("[FieldName] IS NULL");
         else
            condition.Add(engine.Dialect.CaseSensitive ? "UPPER([FieldName]) = UPPER(" + new DbValue(p_FieldName).ToSqlString(engine.Dialect, false, false, false, binding.Columns[8]) + ")"
                                                       : "[FieldName] = " + new DbValue(p_FieldName).ToSqlString(engine.Dialect, false, false, false, binding.Columns[8]));
      }
      // With both tests present, the filter reads "[Name] = … AND [FieldName] = …", or uses the IS
      // NULL form for a null argument. First picks from whatever rows satisfy it.
      return condition.Count > 0 ? engine.Select<InvItemAttributeTemplate>(null, String.Join(" AND ", condition), null).First
                                 : engine.Select<InvItemAttributeTemplate>(null).First;
   }

   // Finds a row by StdId. A Guid has no empty form, so there are only two cases: no value adds
   // "[StdId] IS NULL", and a value adds an equality test rendered through DbValue for the
   // engine's dialect.
   public static InvItemAttributeTemplate FindBy_StdId(DbEngine engine, Guid? p_StdId)
   {
      var binding = DbTableBinding.Get(typeof(InvItemAttributeTemplate));

      List<string> condition = new List<string>();
      if (!p_StdId.HasValue)
         condition.Add("[StdId] IS NULL");
      else               
         condition.Add("[StdId] = " + new DbValue(p_StdId).ToSqlString(engine.Dialect));
      // The single condition is passed to Select as the filter, and First of the result is
      // returned, as in the other lookups.
      return condition.Count > 0 ? engine.Select<InvItemAttributeTemplate>(null, String.Join(" AND ", condition), null).First
                                 : engine.Select<InvItemAttributeTemplate>(null).First;
   }

}
}
