using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using Garlazo.Environment;

namespace Garlazo.Database.Tables
{
    [ DataContract() ]
    [ KnownType( typeof( StandardizedRecord ) ) ]
    [ SchemaVersion( "16.2.4" ) ]
    [ Table( "invType" ) ]
    [ KnownType( typeof( InvTypeML ) ) ]
    [ SatelliteTable( typeof( InvTypeML ) ) ]
    [ Description( "Przechowuje definicje typów wyposażenia." ) ]
    [ Index( InvType.I.PK_invType, DbIndexFlags.Primary | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending ) ]
    [ Index( InvType.I.IX_invType, DbIndexFlags.Unique, "Name", DbSortOrder.Ascending, "IdParent", DbSortOrder.Ascending ) ]
    [ Index( InvType.I.IX_invType_IdParent, DbIndexFlags.None, "IdParent", DbSortOrder.Ascending ) ]
    [ FilteredIndex( InvType.I.FIX_invType_StdId, DbIndexFlags.Unique, "(" + InvType.C.StdId + " IS NOT NULL)", "StdId", DbSortOrder.Ascending ) ]
    public class InvType : StandardizedRecord
    {
        /// <summary>
        /// Tabela [invType].
        /// </summary>
        public const string T = "[invType]";

        /// <summary>
        /// Marked Identity, PrimaryKey, NotNull and Key, and covered by PK_invType. Being a plain
        /// Int32, a new record holds 0 here until something sets it, as the two Id constructors do.
        /// IsRequired = true on this and every other member means the data contract serializer
        /// expects the element to be present when reading, even where the value in it is null.
        /// </summary>
        [ DataMember( IsRequired = true ) ]
        [ Column( "Id", DbDataType.Int32 ), Identity, PrimaryKey, NotNull, Key ]
        [ Description( "Identyfikator rekordu." ) ]
        public Int32 Id
        {
            get;
            set;
        }

        /// <summary>
        /// Nullable: whether it is null or a value decides if the finders emit IS NULL or an
        /// equality test for it. It is the second half of the unique key IX_invType, and
        /// FindBy_IdParent reads the rows that share one value.
        /// </summary>
        [ DataMember( IsRequired = true ) ]
        [ Column( "IdParent", DbDataType.Int32 ) ]
        [ Description( "Identyfikator typu nadrzędnego lub NULL, jeśli typ jest typem nadrzędnym." ) ]
        public Int32? IdParent
        {
            get;
            set;
        }

        /// <summary>
        /// Overrides the base record's StdId with its own column mapping. Under FIX_invType_StdId a
        /// non-null value may sit on only one row, so FindBy_StdId with a set Guid finds at most
        /// one match. Many rows may still hold null here.
        /// </summary>
        [ DataMember( IsRequired = true ) ]
        [ Column( "StdId", DbDataType.Guid ) ]
        [ Description( "Standardowy identyfikator." ) ]
        public override Guid? StdId
        {
            get;
            set;
        }

        /// <summary>
        /// Overrides the base StdVersion. Its column length comes from C.LengthOf_StdVersion (32),
        /// so the mapping and the constant change together. It carries no NotNull, so null is
        /// allowed.
        /// </summary>
        [ DataMember( IsRequired = true ) ]
        [ Column( "StdVersion", DbDataType.String, InvType.C.LengthOf_StdVersion ) ]
        [ Description( "Wersja produktu, która dokonała ostatniej aktualizacji standardowego rekordu." ) ]
        public override String StdVersion
        {
            get;
            set;
        }

        /// <summary>
        /// The only text column marked NotNull, capped at C.LengthOf_Name (128) characters and
        /// marked LocalizableColumn. Its values must be unique per IdParent through IX_invType.
        /// FindBy_Name_IdParent matches on it, with UPPER on both sides when the dialect is case
        /// sensitive.
        /// </summary>
        [ DataMember( IsRequired = true ) ]
        [ Column( "Name", DbDataType.String, InvType.C.LengthOf_Name ) ]
        [ NotNull, LocalizableColumn ]
        [ Description( "Nazwa typu. [Localizable]" ) ]
        public String Name
        {
            get;
            set;
        }

        /// <summary>
        /// Capped at C.LengthOf_ShortName (32) and nullable. Like Name it is marked
        /// LocalizableColumn, but it takes part in no index.
        /// </summary>
        [ DataMember( IsRequired = true ) ]
        [ Column( "ShortName", DbDataType.String, InvType.C.LengthOf_ShortName ) ]
        [ LocalizableColumn ]
        [ Description( "Krótka nazwa typu. Może być użyta w szablonie numeru inwentarzowego. [Localizable]" ) ]
        public String ShortName
        {
            get;
            set;
        }

        /// <summary>
        /// Unlike Name and ShortName, this column passes no length to the Column attribute. It is
        /// nullable and marked LocalizableColumn.
        /// </summary>
        [ DataMember( IsRequired = true ) ]
        [ Column( "Description", DbDataType.String ) ]
        [ LocalizableColumn ]
        [ Description( "Opis. [Localizable]" ) ]
        public String Description
        {
            get;
            set;
        }

        /// <summary>
        /// Raw bytes in a binary column, and null leaves the type without an image. As an
        /// auto-property over an array, the getter returns the very array that was set. Changing
        /// its elements therefore changes this record's value without calling the setter.
        /// </summary>
        [ DataMember( IsRequired = true ) ]
        [ Column( "Icon", DbDataType.Binary ) ]
        [ Description( "Obrazek skojarzony z typem wyposażenia." ) ]
        public Byte[] Icon
        {
            get;
            set;
        }

        /// <summary>
        /// This and every property below is a Boolean? column without NotNull, so each has three
        /// states (true, false and null), and code reading it has to choose how to treat null. Each
        /// maps to a column spelled like the property, with matching constants in C and TC.
        /// </summary>
        [ DataMember( IsRequired = true ) ]
        [ Column( "Container", DbDataType.Boolean ) ]
        [ Description( "Flaga określająca, że typ jest kontenerem, który umożliwia łączenie innych elementów wyposażenia." ) ]
        public Boolean? Container
        {
            get;
            set;
        }

        /// <summary>
        /// Only a stored flag: nothing in this class checks it against IdParent. Rows pointing at a
        /// parent are therefore not limited here by the parent's value.
        /// </summary>
        [ DataMember( IsRequired = true ) ]
        [ Column( "CanHaveSubtypes", DbDataType.Boolean ) ]
        [ Description( "Flaga określająca, że typ może posiadać podtypy." ) ]
        public Boolean? CanHaveSubtypes
        {
            get;
            set;
        }

        /// <summary>
        /// A three-state flag like the others; no query in this class filters on it.
        /// </summary>
        [ DataMember( IsRequired = true ) ]
        [ Column( "CanAssignLicense", DbDataType.Boolean ) ]
        [ Description( "Flaga określająca, że do elementu wyposażenia może być przypisana licencja z tabeli sdaLicense." ) ]
        public Boolean? CanAssignLicense
        {
            get;
            set;
        }

        /// <summary>
        /// Nullable flag; its column and constant C.SubName share the property's name.
        /// </summary>
        [ DataMember( IsRequired = true ) ]
        [ Column( "SubName", DbDataType.Boolean ) ]
        [ Description( "Flaga definiująca, czy dla elementu wyposażenia można określić nazwę dodatkową." ) ]
        public Boolean? SubName
        {
            get;
            set;
        }

        /// <summary>
        /// Nullable flag, mapped to the column [AccountCode]; a Boolean column, not a code value.
        /// </summary>
        [ DataMember( IsRequired = true ) ]
        [ Column( "AccountCode", DbDataType.Boolean ) ]
        [ Description( "Flaga definiująca, czy dla elementu wyposażenia można określić kod w programie księgowym." ) ]
        public Boolean? AccountCode
        {
            get;
            set;
        }

        /// <summary>
        /// Nullable flag only; the serial number itself is not stored in this table.
        /// </summary>
        [ DataMember( IsRequired = true ) ]
        [ Column( "SerialNumber", DbDataType.Boolean ) ]
        [ Description( "Flaga definiująca, czy dla elementu wyposażenia można określić numer seryjny." ) ]
        public Boolean? SerialNumber
        {
            get;
            set;
        }

        [ DataMember( IsRequired = true ) ]
        [ Column( "ServiceTag", DbDataType.Boolean ) ]
        [ Description( "Flaga definiująca, czy dla elementu wyposażenia można określić Service Tag." ) ]
        public Boolean? ServiceTag
        {
            get;
            set;
        }

        /// <summary>
        /// A flag, not a user reference; this class holds no link to any user.
        /// </summary>
        [ DataMember( IsRequired = true ) ]
        [ Column( "MainUser", DbDataType.Boolean ) ]
        [ Description( "Flaga definiująca, czy dla elementu wyposażenia można określić głównego użytkownika." ) ]
        public Boolean? MainUser
        {
            get;
            set;
        }

        [ DataMember( IsRequired = true ) ]
        [ Column( "Manufacturer", DbDataType.Boolean ) ]
        [ Description( "Flaga definiująca, czy dla elementu wyposażenia można określić producenta." ) ]
        public Boolean? Manufacturer
        {
            get;
            set;
        }

        [ DataMember( IsRequired = true ) ]
        [ Column( "Provider", DbDataType.Boolean ) ]
        [ Description( "Flaga definiująca, czy dla elementu wyposażenia można określić dostawcę." ) ]
        public Boolean? Provider
        {
            get;
            set;
        }

        [ DataMember( IsRequired = true ) ]
        [ Column( "Service", DbDataType.Boolean ) ]
        [ Description( "Flaga definiująca, czy dla elementu wyposażenia można określić serwis." ) ]
        public Boolean? Service
        {
            get;
            set;
        }

        [ DataMember( IsRequired = true ) ]
        [ Column( "PurchaseDate", DbDataType.Boolean ) ]
        [ Description( "Flaga definiująca, czy dla elementu wyposażenia można określić datę zakupu." ) ]
        public Boolean? PurchaseDate
        {
            get;
            set;
        }

        [ DataMember( IsRequired = true ) ]
        [ Column( "AcquisitionDate", DbDataType.Boolean ) ]
        [ Description( "Flaga definiująca, czy dla elementu wyposażenia można określić datę nabycia." ) ]
        public Boolean? AcquisitionDate
        {
            get;
            set;
        }

        /// <summary>
        /// This property is a nullable flag, while Default.Invoice further down is a separate Guid
        /// constant with the same name. Inside Default the bare name Invoice resolves to the Guid
        /// field, not to this property.
        /// </summary>
        [ DataMember( IsRequired = true ) ]
        [ Column( "Invoice", DbDataType.Boolean ) ]
        [ Description( "Flaga definiująca, czy dla elementu wyposażenia można określić fakturę." ) ]
        public Boolean? Invoice
        {
            get;
            set;
        }

        /// <summary>
        /// Independent of the Invoice flag above; the two columns can be set to different values.
        /// </summary>
        [ DataMember( IsRequired = true ) ]
        [ Column( "InvoiceNumber", DbDataType.Boolean ) ]
        [ Description( "Flaga definiująca, czy dla elementu wyposażenia można określić numer faktury." ) ]
        public Boolean? InvoiceNumber
        {
            get;
            set;
        }

        /// <summary>
        /// One flag for the whole group of cost parameters; there is no column per parameter here.
        /// </summary>
        [ DataMember( IsRequired = true ) ]
        [ Column( "Costs", DbDataType.Boolean ) ]
        [ Description( "Flaga definiująca, czy dla elementu wyposażenia można określić parametry związane z kosztami." ) ]
        public Boolean? Costs
        {
            get;
            set;
        }

        [ DataMember( IsRequired = true ) ]
        [ Column( "Amortization", DbDataType.Boolean ) ]
        [ Description( "Flaga definiująca, czy dla elementu wyposażenia można określić parametry związane z amortyzacją." ) ]
        public Boolean? Amortization
        {
            get;
            set;
        }

        /// <summary>
        /// One flag covers DNS name, IP address and MAC address together, as its Description
        /// states; there is no separate column for each.
        /// </summary>
        [ DataMember( IsRequired = true ) ]
        [ Column( "NetworkParameters", DbDataType.Boolean ) ]
        [ Description( "Flaga definiująca, czy dla elementu wyposażenia można określić nazwę DNS, adres IP oraz adres MAC." ) ]
        public Boolean? NetworkParameters
        {
            get;
            set;
        }

        [ DataMember( IsRequired = true ) ]
        [ Column( "OperatingSystem", DbDataType.Boolean ) ]
        [ Description( "Flaga definiująca, czy dla elementu wyposażenia można określić system operacyjny." ) ]
        public Boolean? OperatingSystem
        {
            get;
            set;
        }

        [ DataMember( IsRequired = true ) ]
        [ Column( "HardwareData", DbDataType.Boolean ) ]
        [ Description( "Flaga definiująca, czy dla elementu wyposażenia można określić podstawowe dane sprzętowe." ) ]
        public Boolean? HardwareData
        {
            get;
            set;
        }

        /// <summary>
        /// Same clash of names as Invoice: Default.Warranty is an unrelated Guid, and this property
        /// is the nullable flag.
        /// </summary>
        [ DataMember( IsRequired = true ) ]
        [ Column( "Warranty", DbDataType.Boolean ) ]
        [ Description( "Flaga definiująca, czy dla elementu wyposażenia można określić gwarancję." ) ]
        public Boolean? Warranty
        {
            get;
            set;
        }

        [ DataMember( IsRequired = true ) ]
        [ Column( "ServiceAgreement", DbDataType.Boolean ) ]
        [ Description( "Flaga definiująca, czy dla elementu wyposażenia można określić umowę serwisową." ) ]
        public Boolean? ServiceAgreement
        {
            get;
            set;
        }

        [ DataMember( IsRequired = true ) ]
        [ Column( "BarCode", DbDataType.Boolean ) ]
        [ Description( "Flaga definiująca, czy dla elementu wyposażenia można określić kod kreskowy." ) ]
        public Boolean? BarCode
        {
            get;
            set;
        }

        [ DataMember( IsRequired = true ) ]
        [ Column( "COA", DbDataType.Boolean ) ]
        [ Description( "Flaga definiująca, czy dla elementu wyposażenia można określić COA." ) ]
        public Boolean? COA
        {
            get;
            set;
        }

        /// <summary>
        /// Nullable flag; unlike most flags here, its Description says the item may hold data
        /// rather than that a field may be set.
        /// </summary>
        [ DataMember( IsRequired = true ) ]
        [ Column( "Virtualization", DbDataType.Boolean ) ]
        [ Description( "Flaga definiująca, czy element wyposażenia może zawierać informacje o wirtualizacji." ) ]
        public Boolean? Virtualization
        {
            get;
            set;
        }

        [ DataMember( IsRequired = true ) ]
        [ Column( "Model", DbDataType.Boolean ) ]
        [ Description( "Flaga definiująca, czy dla elementu wyposażenia można określić model." ) ]
        public Boolean? Model
        {
            get;
            set;
        }

        /// <summary>
        /// The last mapped column. C and TC list the columns in the same order as these properties,
        /// ending with this one.
        /// </summary>
        [ DataMember( IsRequired = true ) ]
        [ Column( "ScreenResolution", DbDataType.Boolean ) ]
        [ Description( "Flaga definiująca, czy dla elementu wyposażenia można określić rozdzielczość ekranu." ) ]
        public Boolean? ScreenResolution
        {
            get;
            set;
        }

        /// <summary>
        /// Leaves every property at its default: Id is 0, and every nullable or reference property
        /// is null.
        /// </summary>
        public InvType()
        {
        }

        /// <summary>
        /// Hands the engine to the StandardizedRecord base; the properties stay at their defaults.
        /// </summary>
        public InvType( DbEngine engine )
            : base( engine )
        {
        }

        /// <summary>
        /// Chains to the parameterless constructor, then sets Id. For example, new InvType(7)
        /// yields a record whose Id is 7 and whose other properties are all null.
        /// </summary>
        public InvType( Int32 p_Id )
            : this()
        {
            this.Id = p_Id;
        }

        /// <summary>
        /// Same as the one above but chained through the engine constructor. The base setup runs
        /// first and Id is assigned after it.
        /// </summary>
        public InvType( DbEngine engine, Int32 p_Id )
            : this( engine )
        {
            this.Id = p_Id;
        }

        /// <summary>
        /// Selects with the single condition [Id] = value, passing null for the column list, and
        /// returns First of the resulting recordset. For p_Id 42 the WHERE text is [Id] = followed
        /// by the dialect's rendering of 42.
        /// </summary>
        public static InvType FindBy_Id( DbEngine engine, Int32 p_Id )
        {
            List<String> WhereElements = new List<String>();
            // C.Id gives the bracketed name [Id]. The argument goes through DbValue.ToSqlString
            // for the engine's dialect instead of being pasted in as raw text.
            WhereElements.Add( C.Id + " = " + new DbValue( p_Id ).ToSqlString( engine.Dialect ) );

            // The collected conditions are joined with AND to form the where argument, and First
            // picks one row from the recordset.
            if( WhereElements.Count > 0 )
                return engine.Select< InvType >( columns: null, where: String.Join( " AND ", WhereElements ) ).First;
            else
                return engine.Select< InvType >().First;
        }

        /// <summary>
        /// Finds a type by name under a parent. The name condition is added only when p_Name is
        /// null or non-empty: null yields [Name] IS NULL, while an empty string adds nothing. In
        /// that case the query filters on IdParent alone and returns the first such row. The parent
        /// condition is added in every case.
        /// </summary>
        public static InvType FindBy_Name_IdParent( DbEngine engine, String p_Name, Int32? p_IdParent )
        {
            // The table binding info is read so that a column descriptor can be passed to
            // ToSqlString for the name literal below.
            DbTableInfo tableInfo = DbTableBinding.Get( typeof( InvType ) );

            List<String> WhereElements = new List<String>();
            if( p_Name == null || p_Name.Length > 0 )
            {
            // If the dialect reports CaseSensitive, both sides are wrapped in UPPER, so Laptop and
            // LAPTOP compare equal; otherwise plain equality is used. Columns[4] is a fixed index
            // that matches Name's place in this class's declaration order (Id, IdParent, StdId,
            // StdVersion, Name). Moving those properties could change which column the index
            // reaches.
            if( p_Name == null )
                WhereElements.Add( C.Name + " IS NULL" );
            else
                WhereElements.Add( engine.Dialect.CaseSensitive ? ( "UPPER(" + C.Name + ") = UPPER(" + new DbValue( p_Name ).ToSqlString( engine.Dialect, false, false, false, tableInfo.Columns[ 4 ] ) + ")" ) : ( C.Name + " = " + new DbValue( p_Name ).ToSqlString( engine.Dialect, false, false, false, tableInfo.Columns[ 4 ] ) ) );
            }
            // A null parent becomes IS NULL because [IdParent] = NULL is never true in SQL; this
            // branch selects top-level types. For a name of null and a parent of null, the final
            // text is [Name] IS NULL AND [IdParent] IS NULL.
            if( p_IdParent == null )
                WhereElements.Add( C.IdParent + " IS NULL" );
            else
                WhereElements.Add( C.IdParent + " = " + new DbValue( p_IdParent ).ToSqlString( engine.Dialect ) );

            // The name and parent conditions are joined with AND, so a row must satisfy both. The
            // First of the recordset is returned.
            if( WhereElements.Count > 0 )
                return engine.Select< InvType >( columns: null, where: String.Join( " AND ", WhereElements ) ).First;
            else
                return engine.Select< InvType >().First;
        }

        /// <summary>
        /// Unlike the other finders, this returns the whole recordset instead of First. It gives
        /// all rows whose parent is p_IdParent, or all top-level types when the argument is null.
        /// </summary>
        public static DbRecordset< InvType > FindBy_IdParent( DbEngine engine, Int32? p_IdParent )
        {
            DbTableInfo tableInfo = DbTableBinding.Get( typeof( InvType ) );

            List<String> WhereElements = new List<String>();
            // IS NULL for a null argument, because equality with NULL never matches in SQL. Any
            // other value becomes [IdParent] = followed by its dialect literal.
            if( p_IdParent == null )
                WhereElements.Add( C.IdParent + " IS NULL" );
            else
                WhereElements.Add( C.IdParent + " = " + new DbValue( p_IdParent ).ToSqlString( engine.Dialect ) );

            if( WhereElements.Count > 0 )
                return engine.Select< InvType >( columns: null, where: String.Join( " AND ", WhereElements ) );
            else
                return engine.Select< InvType >();
        }

        /// <summary>
        /// Returns First of the rows whose StdId matches. A non-null Guid can match at most one row
        /// under FIX_invType_StdId. Null matches every row without a standard id, and only the
        /// first of those is returned.
        /// </summary>
        public static InvType FindBy_StdId( DbEngine engine, Guid? p_StdId )
        {
            DbTableInfo tableInfo = DbTableBinding.Get( typeof( InvType ) );

            List<String> WhereElements = new List<String>();
            // Any Guid converts to Guid? implicitly, so a constant such as Default.Computer can be
            // passed straight in as p_StdId.
            if( p_StdId == null )
                WhereElements.Add( C.StdId + " IS NULL" );
            else
                WhereElements.Add( C.StdId + " = " + new DbValue( p_StdId ).ToSqlString( engine.Dialect ) );

            if( WhereElements.Count > 0 )
                return engine.Select< InvType >( columns: null, where: String.Join( " AND ", WhereElements ) ).First;
            else
                return engine.Select< InvType >().First;
        }

        /// <summary>
        /// Predefiniowane wartości nazw kolumn.
        /// </summary>
        public static class C
        {
            /// <summary>
            /// [Id].
            /// </summary>
            public const String Id = "[Id]";

            /// <summary>
            /// [IdParent].
            /// </summary>
            public const String IdParent = "[IdParent]";

            /// <summary>
            /// [StdId].
            /// </summary>
            public const String StdId = "[StdId]";

            /// <summary>
            /// [StdVersion].
            /// </summary>
            public const String StdVersion = "[StdVersion]";

            /// <summary>
            /// [Name].
            /// </summary>
            public const String Name = "[Name]";

            /// <summary>
            /// [ShortName].
            /// </summary>
            public const String ShortName = "[ShortName]";

            /// <summary>
            /// [Description].
            /// </summary>
            public const String Description = "[Description]";

            /// <summary>
            /// [Icon].
            /// </summary>
            public const String Icon = "[Icon]";

            /// <summary>
            /// [Container].
            /// </summary>
            public const String Container = "[Container]";

            /// <summary>
            /// [CanHaveSubtypes].
            /// </summary>
            public const String CanHaveSubtypes = "[CanHaveSubtypes]";

            /// <summary>
            /// [CanAssignLicense].
            /// </summary>
            public const String CanAssignLicense = "[CanAssignLicense]";

            /// <summary>
            /// [SubName].
            /// </summary>
            public const String SubName = "[SubName]";

            /// <summary>
            /// [AccountCode].
            /// </summary>
            public const String AccountCode = "[AccountCode]";

            /// <summary>
            /// [SerialNumber].
            /// </summary>
            public const String SerialNumber = "[SerialNumber]";

            /// <summary>
            /// [ServiceTag].
            /// </summary>
            public const String ServiceTag = "[ServiceTag]";

            /// <summary>
            /// [MainUser].
            /// </summary>
            public const String MainUser = "[MainUser]";

            /// <summary>
            /// [Manufacturer].
            /// </summary>
            public const String Manufacturer = "[Manufacturer]";

            /// <summary>
            /// [Provider].
            /// </summary>
            public const String Provider = "[Provider]";

            /// <summary>
            /// [Service].
            /// </summary>
            public const String Service = "[Service]";

            /// <summary>
            /// [PurchaseDate].
            /// </summary>
            public const String PurchaseDate = "[PurchaseDate]";

            /// <summary>
            /// [AcquisitionDate].
            /// </summary>
            public const String AcquisitionDate = "[AcquisitionDate]";

            /// <summary>
            /// [Invoice].
            /// </summary>
            public const String Invoice = "[Invoice]";

            /// <summary>
            /// [InvoiceNumber].
            /// </summary>
            public const String InvoiceNumber = "[InvoiceNumber]";

            /// <summary>
            /// [Costs].
            /// </summary>
            public const String Costs = "[Costs]";

            /// <summary>
            /// [Amortization].
            /// </summary>
            public const String Amortization = "[Amortization]";

            /// <summary>
            /// [NetworkParameters].
            /// </summary>
            public const String NetworkParameters = "[NetworkParameters]";

            /// <summary>
            /// [OperatingSystem].
            /// </summary>
            public const String OperatingSystem = "[OperatingSystem]";

            /// <summary>
            /// [HardwareData].
            /// </summary>
            public const String HardwareData = "[HardwareData]";

            /// <summary>
            /// [Warranty].
            /// </summary>
            public const String Warranty = "[Warranty]";

            /// <summary>
            /// [ServiceAgreement].
            /// </summary>
            public const String ServiceAgreement = "[ServiceAgreement]";

            /// <summary>
            /// [BarCode].
            /// </summary>
            public const String BarCode = "[BarCode]";

            /// <summary>
            /// [COA].
            /// </summary>
            public const String COA = "[COA]";

            /// <summary>
            /// [Virtualization].
            /// </summary>
            public const String Virtualization = "[Virtualization]";

            /// <summary>
            /// [Model].
            /// </summary>
            public const String Model = "[Model]";

            /// <summary>
            /// [ScreenResolution].
            /// </summary>
            public const String ScreenResolution = "[ScreenResolution]";

            /// <summary>
            /// Maksymalna długość kolumny <see cref="StdVersion"/> (wartość 32).
            /// </summary>
            public const Int32 LengthOf_StdVersion = 32;

            /// <summary>
            /// Maksymalna długość kolumny <see cref="Name"/> (wartość 128).
            /// </summary>
            public const Int32 LengthOf_Name = 128;

            /// <summary>
            /// Maksymalna długość kolumny <see cref="ShortName"/> (wartość 32).
            /// </summary>
            public const Int32 LengthOf_ShortName = 32;
        }

        /// <summary>
        /// Predefiniowane wartości nazw kluczy obcych.
        /// </summary>
        public static class FK
        {
            /// <summary>
            /// [FK_invType_invType].
            /// </summary>
            public const String FK_invType_invType = "FK_invType_invType";
        }

        /// <summary>
        /// Predefiniowane wartości nazw indeksów.
        /// </summary>
        public static class I
        {
            /// <summary>
            /// [PK_invType].
            /// </summary>
            public const String PK_invType = "PK_invType";

            /// <summary>
            /// [IX_invType].
            /// </summary>
            public const String IX_invType = "IX_invType";

            /// <summary>
            /// [IX_invType_IdParent].
            /// </summary>
            public const String IX_invType_IdParent = "IX_invType_IdParent";

            /// <summary>
            /// [FIX_invType_StdId].
            /// </summary>
            public const String FIX_invType_StdId = "FIX_invType_StdId";
        }

        /// <summary>
        /// Predefiniowane wartości nazw kolumn wraz z nazwą tabeli.
        /// </summary>
        public static class TC
        {
            /// <summary>
            /// [invType].[Id].
            /// </summary>
            public const String Id = "[invType].[Id]";

            /// <summary>
            /// [invType].[IdParent].
            /// </summary>
            public const String IdParent = "[invType].[IdParent]";

            /// <summary>
            /// [invType].[StdId].
            /// </summary>
            public const String StdId = "[invType].[StdId]";

            /// <summary>
            /// [invType].[StdVersion].
            /// </summary>
            public const String StdVersion = "[invType].[StdVersion]";

            /// <summary>
            /// [invType].[Name].
            /// </summary>
            public const String Name = "[invType].[Name]";

            /// <summary>
            /// [invType].[ShortName].
            /// </summary>
            public const String ShortName = "[invType].[ShortName]";

            /// <summary>
            /// [invType].[Description].
            /// </summary>
            public const String Description = "[invType].[Description]";

            /// <summary>
            /// [invType].[Icon].
            /// </summary>
            public const String Icon = "[invType].[Icon]";

            /// <summary>
            /// [invType].[Container].
            /// </summary>
            public const String Container = "[invType].[Container]";

            /// <summary>
            /// [invType].[CanHaveSubtypes].
            /// </summary>
            public const String CanHaveSubtypes = "[invType].[CanHaveSubtypes]";

            /// <summary>
            /// [invType].[CanAssignLicense].
            /// </summary>
            public const String CanAssignLicense = "[invType].[CanAssignLicense]";

            /// <summary>
            /// [invType].[SubName].
            /// </summary>
            public const String SubName = "[invType].[SubName]";

            /// <summary>
            /// [invType].[AccountCode].
            /// </summary>
            public const String AccountCode = "[invType].[AccountCode]";

            /// <summary>
            /// [invType].[SerialNumber].
            /// </summary>
            public const String SerialNumber = "[invType].[SerialNumber]";

            /// <summary>
            /// [invType].[ServiceTag].
            /// </summary>
            public const String ServiceTag = "[invType].[ServiceTag]";

            /// <summary>
            /// [invType].[MainUser].
            /// </summary>
            public const String MainUser = "[invType].[MainUser]";

            /// <summary>
            /// [invType].[Manufacturer].
            /// </summary>
            public const String Manufacturer = "[invType].[Manufacturer]";

            /// <summary>
            /// [invType].[Provider].
            /// </summary>
            public const String Provider = "[invType].[Provider]";

            /// <summary>
            /// [invType].[Service].
            /// </summary>
            public const String Service = "[invType].[Service]";

            /// <summary>
            /// [invType].[PurchaseDate].
            /// </summary>
            public const String PurchaseDate = "[invType].[PurchaseDate]";

            /// <summary>
            /// [invType].[AcquisitionDate].
            /// </summary>
            public const String AcquisitionDate = "[invType].[AcquisitionDate]";

            /// <summary>
            /// [invType].[Invoice].
            /// </summary>
            public const String Invoice = "[invType].[Invoice]";

            /// <summary>
            /// [invType].[InvoiceNumber].
            /// </summary>
            public const String InvoiceNumber = "[invType].[InvoiceNumber]";

            /// <summary>
            /// [invType].[Costs].
            /// </summary>
            public const String Costs = "[invType].[Costs]";

            /// <summary>
            /// [invType].[Amortization].
            /// </summary>
            public const String Amortization = "[invType].[Amortization]";

            /// <summary>
            /// [invType].[NetworkParameters].
            /// </summary>
            public const String NetworkParameters = "[invType].[NetworkParameters]";

            /// <summary>
            /// [invType].[OperatingSystem].
            /// </summary>
            public const String OperatingSystem = "[invType].[OperatingSystem]";

            /// <summary>
            /// [invType].[HardwareData].
            /// </summary>
            public const String HardwareData = "[invType].[HardwareData]";

            /// <summary>
            /// [invType].[Warranty].
            /// </summary>
            public const String Warranty = "[invType].[Warranty]";

            /// <summary>
            /// [invType].[ServiceAgreement].
            /// </summary>
            public const String ServiceAgreement = "[invType].[ServiceAgreement]";

            /// <summary>
            /// [invType].[BarCode].
            /// </summary>
            public const String BarCode = "[invType].[BarCode]";

            /// <summary>
            /// [invType].[COA].
            /// </summary>
            public const String COA = "[invType].[COA]";

            /// <summary>
            /// [invType].[Virtualization].
            /// </summary>
            public const String Virtualization = "[invType].[Virtualization]";

            /// <summary>
            /// [invType].[Model].
            /// </summary>
            public const String Model = "[invType].[Model]";

            /// <summary>
            /// [invType].[ScreenResolution].
            /// </summary>
            public const String ScreenResolution = "[invType].[ScreenResolution]";
        }

        /// <summary>
        /// Guid values cannot be C# constants, so these are static readonly fields, set once when
        /// the class is first used. Their values must stay exactly as written: any stored copy of a
        /// value would stop matching a changed constant.
        /// </summary>
        public static class Default
        {
            /// <summary>
            /// Parsed from the braced string form that the Guid constructor accepts. A malformed
            /// string would throw while Default initializes, the first time any of its fields is
            /// read.
            /// </summary>
            public static readonly Guid Computer = new Guid ( "{DC8B9AD4-DA8C-4658-837C-C1B6E04F97B1}" );
            public static readonly Guid AllInOne = new Guid ( "{1A88C6DD-6DBE-4005-8323-474C0D8EDCFB}" );
            public static readonly Guid VirtualMachine = new Guid ( "{95B9C0A3-39BC-4C84-9287-46AEDDB5C26B}" );
            public static readonly Guid Notebook = new Guid ( "{8B10F30C-D34B-4566-B9D7-A3D366D59EE0}" );
            public static readonly Guid Server = new Guid ( "{5206EFB3-9E5D-4698-AD19-0EE58C55DEFE}" );
            public static readonly Guid DomainController = new Guid ( "{5F33CBDB-A3BF-417C-81D1-C5758EEBBCEF}" );
            public static readonly Guid Workstation = new Guid ( "{24EB7E4F-961D-4759-B824-25AB0075A849}" );
            public static readonly Guid Desktop = new Guid ( "{CEF6BAA8-B342-4473-A3B2-019040B7669C}" );
            public static readonly Guid MicroTowerPc = new Guid ( "{936BAC91-2F0D-4D88-8CF4-FA63A0056F95}" );
            public static readonly Guid SmallFormFactorPc = new Guid ( "{43A9C7AE-4A9D-4A5C-9CBE-06CA9D0EE788}" );
            public static readonly Guid TowerPc = new Guid ( "{3AF677F9-4A1A-457C-A3E1-418B1AC6F7C1}" );
            public static readonly Guid UltraSmallFormFactorPc = new Guid ( "{20AB4BB5-521E-4C0C-AF77-A468E9C3FF09}" );
            public static readonly Guid Tablet = new Guid ( "{799BE293-A67F-4FE1-A1C3-F0BE1F519022}" );
            public static readonly Guid Printer = new Guid ( "{C54B642A-BAC3-441D-B852-BC09A1514232}" );
            public static readonly Guid LocalPrinter = new Guid ( "{B838F86D-5982-42B2-8CE9-8659DC31F7A5}" );
            public static readonly Guid NetworkPrinter = new Guid ( "{80AB3EA9-6556-4A50-ADA3-C8809127C5A1}" );
            public static readonly Guid MultiFunctionDevice = new Guid ( "{1C0089EE-5A55-4DAA-AC6F-8A549A83CBCD}" );
            public static readonly Guid Ploter = new Guid ( "{B0C5610D-2181-4398-8179-74F9F37FBCE6}" );
            public static readonly Guid LargeFormatMultifunctionDevice = new Guid ( "{F856E4C7-CEDE-459D-9099-F789023CFC10}" );
            public static readonly Guid PowerSupply = new Guid ( "{E8697BC9-3B05-45F7-8539-2628BFA91B35}" );
            public static readonly Guid Battery = new Guid ( "{F28C0A65-BD6F-4649-8982-0EBA9CDBC5E5}" );
            public static readonly Guid Ups = new Guid ( "{1766A6C1-42A1-45AD-B69F-B8495AAD332D}" );
            public static readonly Guid MassStorageDevice = new Guid ( "{72814E58-0EC0-44F4-887A-6B6055AB5B2B}" );
            public static readonly Guid Nas = new Guid ( "{F43F11E1-9060-4C79-9409-5C83F1E7B3E8}" );
            public static readonly Guid NetworkDevice = new Guid ( "{5D2D3201-0060-45B7-9D5A-7FC45EE5CC49}" );
            public static readonly Guid AccessPoint = new Guid ( "{63F2C148-EEAD-4E64-91BF-990C39CA618C}" );
            public static readonly Guid Bridge = new Guid ( "{E8214DE7-13EB-49C7-BB06-F710D40048AB}" );
            public static readonly Guid Firewall = new Guid ( "{120AFFEF-FB76-4FC3-B5EC-6C5524685591}" );
            public static readonly Guid Gateway = new Guid ( "{2CD1B27B-B81E-404E-97A5-F74DB1DEB693}" );
            public static readonly Guid Hub = new Guid ( "{02FE2830-F913-4E7F-984C-FD0C315A560B}" );
            public static readonly Guid Modem = new Guid ( "{2C49866F-908D-4600-8BAB-0274266C6D35}" );
            public static readonly Guid Repeater = new Guid ( "{66651BED-4480-4F06-88A8-5BE3F932B11B}" );
            public static readonly Guid Router = new Guid ( "{B13BED91-78F4-470D-9D20-3B7995BA5007}" );
            public static readonly Guid RouterWiFi = new Guid ( "{AAE508E2-F14D-4854-B5D6-166983F904FA}" );
            public static readonly Guid Switch = new Guid ( "{8B79C07E-F377-453E-91E4-80CE95BDDA15}" );
            public static readonly Guid Webcam = new Guid ( "{91CF24DA-3E5D-4657-B027-D1E9DE75DC67}" );
            /// <summary>
            /// An ordinary member of the list; nothing in this class treats it differently from the
            /// others.
            /// </summary>
            public static readonly Guid General = new Guid ( "{63970570-462D-44E5-B896-E4002DF3A795}" );
            public static readonly Guid ComputerSet = new Guid ( "{4487123D-A042-447E-8D25-A236E0F5D0C5}" );
            public static readonly Guid Monitor = new Guid ( "{74459BE9-3950-417A-835A-8D45F32B0990}" );
            public static readonly Guid PeripheralDevice = new Guid ( "{7530F82A-53A0-4B7F-ACBC-A19AE816CC6E}" );
            public static readonly Guid CommunicationDevice = new Guid ( "{172531F1-7093-473C-AED1-F3F3E77F81A3}" );
            public static readonly Guid Furniture = new Guid ( "{FA4B2DAF-3E2B-47A2-834F-53326029989C}" );
            public static readonly Guid Document = new Guid ( "{E5EB284C-0970-479D-905D-F3553A27EB1B}" );
            /// <summary>
            /// A Guid constant that shares its name with the Invoice flag property of InvType. Code
            /// inside Default that uses the bare name gets this field.
            /// </summary>
            public static readonly Guid Invoice = new Guid ( "{8A2A2DC2-D102-4D6A-95F9-AD6E0BB2E733}" );
            public static readonly Guid Agreement = new Guid ( "{6815762A-D335-43E9-9EBB-DC0AEAEB2D87}" );
            /// <summary>
            /// As with Invoice, this Guid shares its name with the Warranty flag property of
            /// InvType but is a separate member.
            /// </summary>
            public static readonly Guid Warranty = new Guid ( "{DC0E4D45-CBAE-4ED5-B53A-9ACC01579CDE}" );
            public static readonly Guid Manual = new Guid ( "{8E0AF600-7B75-4458-B87E-E48E216A2217}" );
            public static readonly Guid Specification = new Guid ( "{08CB0B05-42A7-4140-BE9F-7C22F9550719}" );
            public static readonly Guid Project = new Guid ( "{1D871A0F-D601-4983-ADBB-F982CCD96886}" );
            public static readonly Guid Vehicle = new Guid ( "{C612F182-AE6A-44F5-B910-75183F1EC48E}" );
            public static readonly Guid Smartphone = new Guid ( "{45FDDDAE-B7ED-4839-A536-B324512BD767}" );
            public static readonly Guid Shredder = new Guid ( "{13FB2516-4E10-4438-9E64-440839315616}" );
            public static readonly Guid Scanner = new Guid ( "{F073347C-DB1A-4CF3-8C30-6E4364F7D17F}" );
            public static readonly Guid GPS = new Guid ( "{E231267F-C46D-4163-A454-369AEB3DD6D4}" );
            public static readonly Guid Camera = new Guid ( "{3061C5B6-87D1-4F79-8206-F914EED6B3BD}" );
            public static readonly Guid Camcorder = new Guid ( "{9C78C03B-581C-43A9-B5B2-EFF015CCC862}" );
            public static readonly Guid Dashcam = new Guid ( "{3E5751ED-9C95-47EC-B873-5B0E645ABD47}" );
            public static readonly Guid Projector = new Guid ( "{0DEAEC79-0070-48FD-9C7C-3F4D5C171713}" );
            public static readonly Guid ProjectionScreen = new Guid ( "{C49309AD-D018-4286-9FEF-F026AB30A1FB}" );
            public static readonly Guid Presenter = new Guid ( "{B0064458-B753-40BC-B74E-85999072FA2C}" );
            public static readonly Guid InteractiveKiosk = new Guid ( "{C54C2912-38DF-4FE3-AA42-726423A48728}" );
            public static readonly Guid Photocopier = new Guid ( "{9F40638F-5BC1-4369-B428-93C2FDB634CA}" );
            public static readonly Guid SimCard = new Guid ( "{0E04A2DA-81AA-4D07-8F9B-A6F503FF376A}" );
            public static readonly Guid SecurityDocument = new Guid ( "{2E8E0D1C-3E4D-442A-8E47-C4485E5A1307}" );
            public static readonly Guid SecurityPolicy = new Guid ( "{F8ECDA1F-1A9E-4E59-B7B8-148A3331EF47}" );
            public static readonly Guid Resolution = new Guid ( "{1330A991-675E-44E6-8D3F-8977EEF7D524}" );
            public static readonly Guid Records = new Guid ( "{2ECBA9C2-F022-4400-9299-E3D89347FA8F}" );
            public static readonly Guid ITSystemManagementManual = new Guid ( "{92B32BFE-ABC0-46C9-AC58-40C2A3E36CBB}" );
            public static readonly Guid EntrustmentAgreement = new Guid ( "{9589547B-DE61-4A83-A7B1-6D6D143CAA69}" );
            public static readonly Guid TermsOfUse = new Guid ( "{220C0E9A-E8F1-4694-8D4C-FC95596E8EF5}" );
            /// <summary>
            /// Nothing here ranks it apart from the other constants; it is only a fixed Guid like
            /// the rest.
            /// </summary>
            public static readonly Guid Other = new Guid ( "{EC6BAC71-AEC3-4651-B873-94127EBFA8F8}" );
            public static readonly Guid DataSet = new Guid ( "{79E84C5E-EB8A-4ADF-8353-6A3F8E6E1394}" );
            public static readonly Guid CRMSystem = new Guid ( "{F5307CBF-2567-4017-B326-97EC06BE3A10}" );
            public static readonly Guid HRSystem = new Guid ( "{C602A03F-0CBB-456C-A4A5-8F65662434C0}" );
            public static readonly Guid HelpdeskSystem = new Guid ( "{82479734-C055-441B-BD26-2DEBEB62323A}" );
            public static readonly Guid EmployeeDirectory = new Guid ( "{7E492DDC-23D8-4C2A-AA38-6356E9CBCA08}" );
            public static readonly Guid MailingList = new Guid ( "{9FD7A923-6466-40CE-B393-45E9C3D71748}" );
            public static readonly Guid ClientDatabase = new Guid ( "{B60286A6-E0D6-4BBE-8FF3-55B908CEAFC9}" );
            public static readonly Guid CorrespondenceRegister = new Guid ( "{F43343A2-DF51-43D0-896F-2054A4A45EFC}" );
            public static readonly Guid VideoSurveillance = new Guid ( "{B19CCD93-8989-4AF5-A587-DC4D0085AF7D}" );
            /// <summary>
            /// The last constant. A new one would follow the same pattern and needs a Guid not
            /// already in this list; if these values are written to StdId, FIX_invType_StdId would
            /// reject a second row carrying the same one.
            /// </summary>
            public static readonly Guid Process = new Guid ( "{57A1B950-CAEC-475B-BD44-E4B3A0B3BD94}" );
        }
    }
}
