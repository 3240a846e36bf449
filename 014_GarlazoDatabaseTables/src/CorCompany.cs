/*
 * Maps rows of the corCompany table to a record class whose properties carry column, key and
 * serialization attributes, and whose nested constant classes give the bracketed column, qualified
 * column and index names used to build SQL text. The static FindBy_ lookups turn their arguments
 * into condition fragments, with DbValue formatting each literal for the engine's dialect, and
 * return the first selected record. Role packs five nullable boolean columns into one flags value
 * and unpacks it again. PreUpdate runs before saving and, for updates that carry a logo, rebuilds
 * Thumbnail from Logo at a size read from server settings.
 */
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using static Garlazo.Database.Tables.CorCompany;
using Garlazo.Environment;
using Garlazo.Tools;


namespace Garlazo.Database.Tables
{
	/// <summary>
	/// Przechowuje informacje o dostawcach, producentach, serwisach.
	/// </summary>
    [DataContract]
    [KnownType(typeof(DbRecord))]
    [SchemaVersion("16.2.4")]
    [Table("corCompany")]
    [Description("Przechowuje informacje o dostawcach, producentach, serwisach.")]
    [Index(I.PK_corCompany, DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending)]
    [Index(I.IX_corCompany, DbIndexFlags.Unique, "Name", DbSortOrder.Ascending, "VatId", DbSortOrder.Ascending)]
    [Index(I.IX_corCompany_UID, DbIndexFlags.Unique, "UID", DbSortOrder.Ascending)]
    [FilteredIndex(I.FIX_corCompany_IdPnpCompany, DbIndexFlags.Unique, "(" + C.IdPnpCompany + " IS NOT NULL)", "IdPnpCompany", DbSortOrder.Ascending)]
    [FilteredIndex(I.FIX_corCompany_DefaultEmployer, DbIndexFlags.Unique, "(" + C.DefaultEmployer + " IS NOT NULL AND " + C.DefaultEmployer + "=$TRUE$)", "DefaultEmployer", DbSortOrder.Ascending)]
    public class CorCompany : DbRecord
    {
        /// <summary>
        /// Combines the Provider, Manufacturer, Service, Employer and ADO columns into one flags
        /// value, with a null column counting as false; DefaultEmployer is not part of it. For
        /// example Provider = true, Service = null and the rest false gives ProviderRole.Provider
        /// alone.
        /// </summary>
        public ProviderRole Role
        {
            get
            {
                var r = ProviderRole.None;
                if (Provider.GetValueOrDefault()) r |= ProviderRole.Provider;
                if (Manufacturer.GetValueOrDefault()) r |= ProviderRole.Manufacturer;
                if (Service.GetValueOrDefault()) r |= ProviderRole.Service;
                if (Employer.GetValueOrDefault()) r |= ProviderRole.Employer;
                if (ADO.GetValueOrDefault()) r |= ProviderRole.ADO;
                return r;
            }
            // Writes all five columns from the flags, each as true or false and never null.
            // Assigning Provider | Service therefore also sets Manufacturer, Employer and ADO to
            // false, and a later read returns exactly Provider | Service.
            set
            {
                Provider = (value & ProviderRole.Provider) == ProviderRole.Provider;
                Manufacturer = (value & ProviderRole.Manufacturer) == ProviderRole.Manufacturer;
                Service = (value & ProviderRole.Service) == ProviderRole.Service;
                Employer = (value & ProviderRole.Employer) == ProviderRole.Employer;
                ADO = (value & ProviderRole.ADO) == ProviderRole.ADO;
            }
        }
        /// <summary>
        /// The base class work runs first and outside the try block, so its exceptions still reach
        /// the caller.
        /// </summary>
        public override void PreUpdate(bool update)
        {
            base.PreUpdate(update);
            // Any exception from reading the settings or creating the thumbnail is swallowed here,
            // so the save goes on with Thumbnail left null.
            try
            {
                // The thumbnail is rebuilt only when update is true and a non-empty logo is
                // present; otherwise Thumbnail keeps whatever value it already has.
                if (update && !DbValue.IsNullOrEmpty(Logo))
                {
                    // Cleared first, so if creation throws or yields an empty result the record is
                    // saved with no thumbnail rather than one made from an older logo.
                    Thumbnail = null;
                    // Width and height are read from server settings on each call, so a changed
                    // setting takes effect with the next saved logo.
                    var size = new System.Drawing.Size(RegSettings.Server.Graphics.ImageThumbnailWidth.Get(), RegSettings.Server.Graphics.ImageThumbnailHeight.Get());
                    var thumbnail = ImageTools.CreateThumbnail(Logo, size, null);
                    if (!DbValue.IsNullOrEmpty(thumbnail))
                        Thumbnail = thumbnail;
                }
            }
            catch
            {
            }
        }

		/// <summary>
		/// Bracketed table name; TC prefixes it to each column name to build qualified names such
		/// as [corCompany].[Name].
		/// </summary>
		public const string T = "[corCompany]";
		
		/// <summary>
		/// Marked as identity and primary key, backing the PK_corCompany index declared on the
		/// class.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("Id", DbDataType.Int32)]
		[Identity]
		[PrimaryKey]
		[NotNull]
		[Key]
		[Description("Identyfikator rekordu.")]
		public int Id { get; set; }
		
		/// <summary>
		/// Unique through IX_corCompany_UID and looked up by FindBy_UID; the AutoUid attribute
		/// marks it for automatic filling.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("UID", DbDataType.Guid)]
		[NotNull]
		[AutoUid]
		[Description("Unikalny identyfikator obiektu niezależny od bazy danych. [AutoUID]")]
		public Guid UID { get; set; }
		
		/// <summary>
		/// Together with VatId forms the unique IX_corCompany index, so the pair of Name and VatId
		/// must differ between rows; the length limit comes from C.LengthOf_Name, which is 255.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("Name", DbDataType.AnsiString, C.LengthOf_Name)]
		[NotNull]
		[Description("Nazwa.")]
		public string Name { get; set; }
		
		[DataMember(IsRequired = true)]
		[Column("VatId", DbDataType.AnsiString, C.LengthOf_VatId)]
		[Description("Numer identyfikacji podatkowej.")]
		public string VatId { get; set; }
		
		[DataMember(IsRequired = true)]
		[Column("Regon", DbDataType.AnsiString, C.LengthOf_Regon)]
		[Description("Numer REGON.")]
		public string Regon { get; set; }
		
		/// <summary>
		/// Nullable flag, read and written through Role as well; a null value reads as not set
		/// there.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("Manufacturer", DbDataType.Bool)]
		[Description("Flaga określająca, że firma jest producentem.")]
		public bool? Manufacturer { get; set; }
		
		[DataMember(IsRequired = true)]
		[Column("Provider", DbDataType.Bool)]
		[Description("Flaga określająca, że firma jest dostawcą.")]
		public bool? Provider { get; set; }
		
		[DataMember(IsRequired = true)]
		[Column("Service", DbDataType.Bool)]
		[Description("Flaga określająca, że firma jest serwisem.")]
		public bool? Service { get; set; }

        [DataMember(IsRequired = true)]
        [Column("Employer", DbDataType.Bool)]
        [Description("Flaga określająca, że firma jest pracodawcą.")]
        public bool? Employer { get; set; }

        /// <summary>
        /// Covered by the filtered unique index FIX_corCompany_DefaultEmployer, whose filter keeps
        /// only rows where this column is non-null and equal to the $TRUE$ token. At most one row
        /// can be marked this way, while any number may be false or null. Role does not include
        /// this flag.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("DefaultEmployer", DbDataType.Bool)]
        [Description("Flaga określająca, że firma jest domyślnym pracodawcą.")]
        public bool? DefaultEmployer { get; set; }

        [DataMember(IsRequired = true)]
		[Column("Address", DbDataType.AnsiString, C.LengthOf_Address)]
		[Description("Adres dostawcy.")]
		public string Address { get; set; }
		
		[DataMember(IsRequired = true)]
		[Column("ZIP", DbDataType.AnsiString, C.LengthOf_ZIP)]
		[Description("Kod pocztowy.")]
		public string ZIP { get; set; }
		
		[DataMember(IsRequired = true)]
		[Column("Town", DbDataType.AnsiString, C.LengthOf_Town)]
		[Description("Miasto.")]
		public string Town { get; set; }
		
		[DataMember(IsRequired = true)]
		[Column("Province", DbDataType.AnsiString, C.LengthOf_Province)]
		[Description("Województwo/stan.")]
		public string Province { get; set; }
		
		[DataMember(IsRequired = true)]
		[Column("Country", DbDataType.AnsiString, C.LengthOf_Country)]
		[Description("Kraj.")]
		public string Country { get; set; }
		
		/// <summary>
		/// Several values are packed into one string separated by semicolons; unlike the address
		/// fields, the column attribute gives no length.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("Phone", DbDataType.AnsiString)]
		[Description("Lista numerów telefonów oddzielonych średnikiem.")]
		public string Phone { get; set; }
		
		[DataMember(IsRequired = true)]
		[Column("Fax", DbDataType.AnsiString)]
		[Description("Lista numerów fax oddzielonych średnikiem.")]
		public string Fax { get; set; }
		
		[DataMember(IsRequired = true)]
		[Column("Email", DbDataType.AnsiString)]
		[Description("Lista adresów e-mail oddzielonych średnikiem.")]
		public string Email { get; set; }
		
		[DataMember(IsRequired = true)]
		[Column("Url", DbDataType.AnsiString)]
		[Description("Lista adresów stron internetowych oddzielonych średnikiem.")]
		public string Url { get; set; }
		
		[DataMember(IsRequired = true)]
		[Column("ShopUrl", DbDataType.AnsiString)]
		[Description("Lista adresów sklepów internetowych oddzielonych średnikiem.")]
		public string ShopUrl { get; set; }
		
		[DataMember(IsRequired = true)]
		[Column("ContactPerson", DbDataType.AnsiString)]
		[Description("Lista osób kontaktowych oddzielonych średnikiem.")]
		public string ContactPerson { get; set; }
		
		/// <summary>
		/// Source image for Thumbnail; PreUpdate rebuilds the thumbnail from it when an update is
		/// saved.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("Logo", DbDataType.Image)]
		[Description("Obrazek, np. logo firmy.")]
		public byte[] Logo { get; set; }
		
		/// <summary>
		/// Derived from Logo in PreUpdate; a value set directly is replaced whenever an update
		/// carries a non-empty Logo.
		/// </summary>
		[DataMember(IsRequired = true)]
        [Column("Thumbnail", DbDataType.Image)]
		[Description("Miniatura obrazka (logo) firmy.")]
        public byte[] Thumbnail { get; set; }
		
		[DataMember(IsRequired = true)]
		[Column("Description", DbDataType.AnsiString)]
		[Description("Opis.")]
		public string Description { get; set; }
		
		[DataMember(IsRequired = true)]
		[Column("ADO", DbDataType.Bool)]
		[Description("Flaga definiująca rolę administratora danych osobowych.")]
		public bool? ADO { get; set; }
		
		[DataMember(IsRequired = true)]
		[Column("ContactPersonAddress", DbDataType.AnsiString)]
		[Description(" Lista adresów osób kontaktowych, oddzielonych średnikiem.")]
		public string ContactPersonAddress { get; set; }
		
		/// <summary>
		/// The filtered unique index FIX_corCompany_IdPnpCompany applies only to non-null values.
		/// Many rows may leave this column empty, but no two may share the same value.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("IdPnpCompany", DbDataType.Int32)]
		[Description("Identyfikator producenta urządzeń PnP z tabeli corPnpCompany.")]
		public int? IdPnpCompany { get; set; }
		
		[DataMember(IsRequired = true)]
		[Column("BDO", DbDataType.AnsiString, C.LengthOf_BDO)]
		[Description("Numer rejestrowy BDO.")]
		public string BDO { get; set; }

								
		/// <summary>
		/// The parameterless and engine constructors leave every column at its default. The p_Id
		/// overloads set only Id and do not read the row, so use FindBy_Id to load one.
		/// </summary>
		public CorCompany() { }
		public CorCompany(DbEngine engine) : base(engine) { }
		public CorCompany(int p_Id) : this() { Id = p_Id; }
		public CorCompany(DbEngine engine, int p_Id) : this(engine) { Id = p_Id; }

		#region Static methods for acquiring and updating data
		
		/// <summary>
		/// Szuka obiektu CorCompany o podanych wartościach pól.
		/// Jeżeli rekord nie istnieje metoda zwraca wartość null.
		/// </summary>
		public static CorCompany FindBy_Id(DbEngine engine, int p_Id)
		{
			// The id is written into the condition as a literal formatted for the engine's
			// dialect; since Id is the primary key, at most one row matches.
			var conditions = new List<string>();
			conditions.Add(C.Id + " = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
			string conditionsText = string.Join(" AND ", conditions);
			if (conditions.Count > 0)
				return engine.Select<CorCompany>(null, conditionsText).First;
			else
				return engine.Select<CorCompany>(null).First;
		}
		
		/// <summary>
		/// Szuka obiektu CorCompany o podanych wartościach pól.
		/// Jeżeli rekord nie istnieje metoda zwraca wartość null.
		/// </summary>
		public static CorCompany FindBy_Name_VatId(DbEngine engine, string p_Name, string p_VatId)
		{
			// The binding is used only for the column entries handed to the literal formatting
			// below.
			var table = DbTableBinding.Get(typeof(CorCompany));
			var conditions = new List<string>();
			// A null argument matches rows where the column is NULL, an empty string adds no
			// condition at all, and any other text is compared for equality. For example Name
			// "Acme" with VatId "" searches by name only, and two empty strings select the first
			// row of the whole table.
			if (p_Name == null || p_Name.Length > 0)
			{
				if (p_Name == null)
					conditions.Add(C.Name + " IS NULL");
				else
				{
					// On a case-sensitive dialect both sides are wrapped in UPPER, so "acme" still
					// finds "ACME"; otherwise plain equality is used and case handling is left to
					// the database.
					if (engine.Dialect.CaseSensitive)
						conditions.Add("UPPER(" + C.Name + ") = UPPER(" + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, table.Columns[2]) + ")");
					else
						conditions.Add(C.Name + " = " + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, table.Columns[2]));
				}
			}
			if (p_VatId == null || p_VatId.Length > 0)
			{
				if (p_VatId == null)
					conditions.Add(C.VatId + " IS NULL");
				else
				{
					// VatId follows the same rules as Name, passing the binding entry at index 3
					// where Name passes index 2; Name and VatId are the third and fourth declared
					// columns.
					if (engine.Dialect.CaseSensitive)
						conditions.Add("UPPER(" + C.VatId + ") = UPPER(" + new DbValue(p_VatId).ToSqlString(engine.Dialect, false, false, false, table.Columns[3]) + ")");
					else
						conditions.Add(C.VatId + " = " + new DbValue(p_VatId).ToSqlString(engine.Dialect, false, false, false, table.Columns[3]));
				}
			}
			string conditionsText = string.Join(" AND ", conditions);
			// Returns the first selected record. When the conditions do not pin down one row, as
			// with an empty-string argument, which row comes first depends on the engine's
			// ordering.
			if (conditions.Count > 0)
				return engine.Select<CorCompany>(null, conditionsText).First;
			else
				return engine.Select<CorCompany>(null).First;
		}
		
		/// <summary>
		/// Szuka obiektu CorCompany o podanych wartościach pól.
		/// Jeżeli rekord nie istnieje metoda zwraca wartość null.
		/// </summary>
		public static CorCompany FindBy_UID(DbEngine engine, Guid p_UID)
		{
			var table = DbTableBinding.Get(typeof(CorCompany));
			var conditions = new List<string>();
			// UID is unique through IX_corCompany_UID, so this single condition matches at most
			// one row.
			conditions.Add(C.UID + " = " + new DbValue(p_UID).ToSqlString(engine.Dialect));
			string conditionsText = string.Join(" AND ", conditions);
			if (conditions.Count > 0)
				return engine.Select<CorCompany>(null, conditionsText).First;
			else
				return engine.Select<CorCompany>(null).First;
		}
		
		/// <summary>
		/// Szuka obiektu CorCompany o podanych wartościach pól.
		/// Jeżeli rekord nie istnieje metoda zwraca wartość null.
		/// </summary>
		public static CorCompany FindBy_IdPnpCompany(DbEngine engine, int? p_IdPnpCompany)
		{
			var table = DbTableBinding.Get(typeof(CorCompany));
			var conditions = new List<string>();
			// Passing null matches every row whose IdPnpCompany is NULL and returns only the first
			// of them. A non-null value matches at most one row because of the filtered unique
			// index.
			if (p_IdPnpCompany == null)
				conditions.Add(C.IdPnpCompany + " IS NULL");
			else
				conditions.Add(C.IdPnpCompany + " = " + new DbValue(p_IdPnpCompany).ToSqlString(engine.Dialect));
			string conditionsText = string.Join(" AND ", conditions);
			if (conditions.Count > 0)
				return engine.Select<CorCompany>(null, conditionsText).First;
			else
				return engine.Select<CorCompany>(null).First;
		}
		
		/// <summary>
		/// Szuka obiektu CorCompany o podanych wartościach pól.
		/// Jeżeli rekord nie istnieje metoda zwraca wartość null.
		/// </summary>
		public static CorCompany FindBy_DefaultEmployer(DbEngine engine, bool? p_DefaultEmployer)
		{
			var table = DbTableBinding.Get(typeof(CorCompany));
			var conditions = new List<string>();
			// Passing true finds the single default employer allowed by the filtered unique index.
			// False or null may match many rows, and only the first of them is returned.
			if (p_DefaultEmployer == null)
				conditions.Add(C.DefaultEmployer + " IS NULL");
			else
				conditions.Add(C.DefaultEmployer + " = " + new DbValue(p_DefaultEmployer).ToSqlString(engine.Dialect));
			string conditionsText = string.Join(" AND ", conditions);
			if (conditions.Count > 0)
				return engine.Select<CorCompany>(null, conditionsText).First;
			else
				return engine.Select<CorCompany>(null).First;
		}
		#endregion // Static methods for acquiring and updating data
		
		#region Column, ForeignKey, Check, TableObject and Index definitions
		/// <summary>
		/// Bracketed column names used to build condition text and index filters, plus the maximum
		/// lengths fed to the Column attributes. Changing a name here changes the SQL produced by
		/// every FindBy_ method.
		/// </summary>
		public static class C
		{
			public const string Id = "[Id]";
			public const string UID = "[UID]";
			public const string Name = "[Name]";
			public const string VatId = "[VatId]";
			public const string Regon = "[Regon]";
			public const string Manufacturer = "[Manufacturer]";
			public const string Provider = "[Provider]";
			public const string Service = "[Service]";
            public const string Employer = "[Employer]";
            public const string DefaultEmployer = "[DefaultEmployer]";
            public const string Address = "[Address]";
			public const string ZIP = "[ZIP]";
			public const string Town = "[Town]";
			public const string Province = "[Province]";
			public const string Country = "[Country]";
			public const string Phone = "[Phone]";
			public const string Fax = "[Fax]";
			public const string Email = "[Email]";
			public const string Url = "[Url]";
			public const string ShopUrl = "[ShopUrl]";
			public const string ContactPerson = "[ContactPerson]";
			public const string Logo = "[Logo]";
			public const string Thumbnail = "[Thumbnail]";
			public const string Description = "[Description]";
			public const string ADO = "[ADO]";
			public const string ContactPersonAddress = "[ContactPersonAddress]";
			public const string IdPnpCompany = "[IdPnpCompany]";
			public const string BDO = "[BDO]";

			/// <summary>
			/// Lengths for the bounded text columns; text columns declared without a length, such
			/// as Phone or Description, have no entry here.
			/// </summary>
			public const int LengthOf_Name = 255;
			public const int LengthOf_VatId = 64;
			public const int LengthOf_Regon = 64;
			public const int LengthOf_Address = 255;
			public const int LengthOf_ZIP = 32;
			public const int LengthOf_Town = 128;
			public const int LengthOf_Province = 128;
			public const int LengthOf_Country = 64;
			public const int LengthOf_BDO = 64;
		}
		
		/// <summary>
		/// Holds the foreign-key constraint name as a constant, so code can refer to it without
		/// repeating the string.
		/// </summary>
		public static class FK
		{
			public const string FK_corCompany_corPnpCompany = "FK_corCompany_corPnpCompany";
		}
		
		/// <summary>
		/// Table-qualified column names, each made by joining T and the C name with a dot, for
		/// queries where a bare column name could be ambiguous; for example TC.Id is
		/// [corCompany].[Id].
		/// </summary>
		public static class TC
		{
			public const string Id = T + "." + C.Id;
			public const string UID = T + "." + C.UID;
			public const string Name = T + "." + C.Name;
			public const string VatId = T + "." + C.VatId;
			public const string Regon = T + "." + C.Regon;
			public const string Manufacturer = T + "." + C.Manufacturer;
			public const string Provider = T + "." + C.Provider;
			public const string Service = T + "." + C.Service;
            public const string Employer = T + "." + C.Employer;
            public const string DefaultEmployer = T + "." + C.DefaultEmployer;
            public const string Address = T + "." + C.Address;
			public const string ZIP = T + "." + C.ZIP;
			public const string Town = T + "." + C.Town;
			public const string Province = T + "." + C.Province;
			public const string Country = T + "." + C.Country;
			public const string Phone = T + "." + C.Phone;
			public const string Fax = T + "." + C.Fax;
			public const string Email = T + "." + C.Email;
			public const string Url = T + "." + C.Url;
			public const string ShopUrl = T + "." + C.ShopUrl;
			public const string ContactPerson = T + "." + C.ContactPerson;
			public const string Logo = T + "." + C.Logo;
			public const string Thumbnail = T + "." + C.Thumbnail;
			public const string Description = T + "." + C.Description;
			public const string ADO = T + "." + C.ADO;
			public const string ContactPersonAddress = T + "." + C.ContactPersonAddress;
			public const string IdPnpCompany = T + "." + C.IdPnpCompany;
			public const string BDO = T + "." + C.BDO;
		}
		
		/// <summary>
		/// Index names referenced by the Index and FilteredIndex attributes on the class, so each
		/// attribute and any other caller use the same spelling.
		/// </summary>
		public static class I
		{
			public const string PK_corCompany = "PK_corCompany";
			public const string IX_corCompany = "IX_corCompany";
			public const string IX_corCompany_UID = "IX_corCompany_UID";
			public const string FIX_corCompany_IdPnpCompany = "FIX_corCompany_IdPnpCompany";
			public const string FIX_corCompany_DefaultEmployer = "FIX_corCompany_DefaultEmployer";
		}
		#endregion // Column, ForeignKey, Check, TableObject and Index definitions
    }
}
