/*
 * Maps the geoAddress table, which stores country, city and street names found for a stored
 * coordinate, onto a DbRecord subclass. Its attributes describe the columns, the indexes and a
 * satellite type, GeoAddressML, for the localizable text columns. Nested constant classes supply
 * the bracketed names that SQL fragments are built from. Each static finder turns one key value
 * into a filter rendered for the engine's dialect and passes it to engine.Select. FindBy_Id takes
 * the first row, while FindBy_IdGeoCoordinate returns the whole recordset because that column's
 * index is not unique.
 */
using System ;
using System.Collections.Generic ;
using System.Data ;
using System.Linq ;
using Seldeza ;
using Seldeza.Library ;
using Seldeza.Library.Data ;
using Seldeza.Library.Data.Attributes ;
using System.Runtime.Serialization ;


namespace Garlazo.Database.Tables
{
    [ DataContract ]
    [ KnownType( typeof( DbRecord ) ) ]
    [ SchemaVersion( "16.2.4" ) ]
    [ Table( "geoAddress" ) ]
    [ KnownType( typeof( Garlazo.Database.Tables.GeoAddressML ) ) ]
    [ SatelliteTable( typeof( Garlazo.Database.Tables.GeoAddressML ) ) ]
    [ Description( @"Przechowuje nazwy lokalizacji znajdujących się pod podaną szerokością i długością geograficzną." ) ]
    [ Index( "PK_geoAddress", DbIndexFlags.Primary | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending ) ]
    [ Index( "IX_geoAddress_IdGeoCoordinate", DbIndexFlags.None, "IdGeoCoordinate", DbSortOrder.Ascending ) ]
    public class GeoAddress
       :
       DbRecord
    {
        /// <summary>
        /// Bracketed table name, ready to splice into SQL text such as a FROM clause.
        /// </summary>
        public const string T = "[geoAddress]";

        /// <summary>
        /// Bare bracketed column names for single-table statements; the LengthOf_ values repeat the
        /// Column attribute sizes (64, 128, 255) and must change together with them.
        /// </summary>
        public static class C
        {
            public const string Id = "[Id]";
            public const string IdGeoCoordinate = "[IdGeoCoordinate]";
            public const string IdGeoProvider = "[IdGeoProvider]";
            public const string Country = "[Country]";
                public const Int32 LengthOf_Country = 64;
            public const string City = "[City]";
                public const Int32 LengthOf_City = 128;
            public const string Street = "[Street]";
                public const Int32 LengthOf_Street = 255;
        }

        /// <summary>
        /// Same columns prefixed with the table name, for joins where another table also has a
        /// column such as Id or IdGeoCoordinate.
        /// </summary>
        public static class TC
        {
            public const string Id = "[geoAddress].[Id]";
            public const string IdGeoCoordinate = "[geoAddress].[IdGeoCoordinate]";
            public const string IdGeoProvider = "[geoAddress].[IdGeoProvider]";
            public const string Country = "[geoAddress].[Country]";
            public const string City = "[geoAddress].[City]";
            public const string Street = "[geoAddress].[Street]";
        }

        public static class I
        {
            public const string PK_geoAddress = "PK_geoAddress";
            public const string IX_geoAddress_IdGeoCoordinate = "IX_geoAddress_IdGeoCoordinate";
        }

        /// <summary>
        /// Names of the constraints linking this table to geoCoordinate and geoProvider, kept as
        /// constants so callers don't repeat the strings.
        /// </summary>
        public static class FK
        {
            public const string FK_geoAddress_geoCoordinate = "FK_geoAddress_geoCoordinate";
            public const string FK_geoAddress_geoProvider = "FK_geoAddress_geoProvider";
        }

        [ DataMember( IsRequired = true ) ]
        [ Column( "Id", DbDataType.Int32 ) ]
        [ Identity ]
        [ PrimaryKey ]
        [ NotNull ]
        [ Key ]
        [ Description( "Identyfikator rekordu." ) ]
        public Int32 Id
        {
            get;
            set ;
        }
        /// <summary>
        /// Its index has flags None, so it is not unique and several address rows may point at the
        /// same coordinate.
        /// </summary>
        [ DataMember( IsRequired = true ) ]
        [ Column( "IdGeoCoordinate", DbDataType.Int32 ) ]
        [ NotNull ]
        [ Description( @"Identyfikator współrzędnych geograficznych z tabeli geoCoordinate." ) ]
        public Int32 IdGeoCoordinate
        {
            get;
            set ;
        }

        [ DataMember( IsRequired = true ) ]
        [ Column( "IdGeoProvider", DbDataType.Int32 ) ]
        [ NotNull ]
        [ Description( @"Identyfikator dostawcy usługi geokodowania z tabeli geoProvider, za pomocą którego został odczytany adres." ) ]
        public Int32 IdGeoProvider
        {
            get;
            set ;
        }

        /// <summary>
        /// Country, City and Street are flagged LocalizableColumn, which ties them to the
        /// GeoAddressML satellite type declared on the class.
        /// </summary>
        [ DataMember( IsRequired = true ) ]
        [ Column( "Country", DbDataType.String, 64 ) ]
        [ LocalizableColumn ]
        [ Description( "Państwo. [Localizable]" ) ]
        public String Country
        {
            get;
            set ;
        }

        [ DataMember( IsRequired = true ) ]
        [ Column( "City", DbDataType.String, 128 ) ]
        [ LocalizableColumn ]
        [ Description( "Miasto. [Localizable]" ) ]
        public String City
        {
            get;
            set ;
        }

        [ DataMember( IsRequired = true ) ]
        [ Column( "Street", DbDataType.String, 255 ) ]
        [ LocalizableColumn ]
        [ Description( "Ulica. [Localizable]" ) ]
        public String Street
        {
            get;
            set ;
        }

        public GeoAddress()
            :
            base()
        {
        }

        public GeoAddress( DbEngine engine )
            :
            base( engine )
        {
        }

        /// <summary>
        /// Runs the parameterless constructor first, then sets only the key, so every other
        /// property keeps its default value.
        /// </summary>
        public GeoAddress( Int32 p_Id )
            :
            this()
        {
            this.Id = p_Id ;
        }

        public GeoAddress( DbEngine engine, Int32 p_Id )
            :
            this( engine )
        {
            this.Id = p_Id ;
        }

        static public GeoAddress FindBy_Id( DbEngine engine, Int32 p_Id )
        {
            List< String > filter = new List< String >() ;
            // DbValue renders the id as a literal in the engine's dialect, so the predicate
            // follows that dialect's rules instead of plain string formatting.
            filter.Add( "[Id] = " + new DbValue( p_Id ).ToSqlString( engine.Dialect ) ) ;
            // A single condition comes out of Join unchanged; Id is the unique primary key, so at
            // most one row matches and First picks it from the recordset.
            if ( filter.Count > 0 ) return engine.Select< Garlazo.Database.Tables.GeoAddress >( null, filter.Join( " AND " ) ).First ;
            return engine.Select< Garlazo.Database.Tables.GeoAddress >( null ).First ;
        }

        static public DbRecordset< Garlazo.Database.Tables.GeoAddress > FindBy_IdGeoCoordinate( DbEngine engine, Int32 p_IdGeoCoordinate )
        {
            List< String > filter = new List< String >() ;
            filter.Add( "[IdGeoCoordinate] = " + new DbValue( p_IdGeoCoordinate ).ToSqlString( engine.Dialect ) ) ;
            // The full recordset is returned because one coordinate can have many address rows.
            if ( filter.Count > 0 ) return engine.Select< Garlazo.Database.Tables.GeoAddress >( null, filter.Join( " AND " ) ) ;
            return engine.Select< Garlazo.Database.Tables.GeoAddress >( null ) ;
        }
    }





} ;
