/*
 * Maps geoInvItemLocation, which links an item row (IdItem) to a geoCoordinate row and stores the
 * time the location was read. Like the other table classes, it exposes nested constants for the
 * table, column, index and constraint names. It also has constructors that optionally bind a
 * DbEngine and set the key. Each finder builds one equality condition on a single column, rendered
 * for the engine's dialect, and runs engine.Select. The Id lookup takes the first row, while the
 * IdItem and IdGeoCoordinate lookups return recordsets because their indexes are not unique.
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
    [ Table( "geoInvItemLocation" ) ]
    [ Description( @"Wiąże zasoby z lokalizacjami." ) ]
    [ Index( "PK_geoInvItemLocation_1", DbIndexFlags.Primary | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending ) ]
    [ Index( "IX_geoInvItemLocation_IdGeoCoordinate", DbIndexFlags.None, "IdGeoCoordinate", DbSortOrder.Ascending ) ]
    [ Index( "IX_geoInvItemLocation_IdItem", DbIndexFlags.None, "IdItem", DbSortOrder.Ascending ) ]
    public class GeoInvItemLocation
       :
       DbRecord
    {
        /// <summary>
        /// Bracketed table name for splicing into SQL text.
        /// </summary>
        public const string T = "[geoInvItemLocation]";

        /// <summary>
        /// Bare bracketed column names, for statements that touch only this table.
        /// </summary>
        public static class C
        {
            public const string Id = "[Id]";
            public const string IdItem = "[IdItem]";
            public const string IdGeoCoordinate = "[IdGeoCoordinate]";
            public const string CreationTimeOffset = "[CreationTimeOffset]";
        }

        /// <summary>
        /// Table-qualified names for joins with geoCoordinate, whose Id and IdGeoCoordinate would
        /// otherwise clash with the columns here.
        /// </summary>
        public static class TC
        {
            public const string Id = "[geoInvItemLocation].[Id]";
            public const string IdItem = "[geoInvItemLocation].[IdItem]";
            public const string IdGeoCoordinate = "[geoInvItemLocation].[IdGeoCoordinate]";
            public const string CreationTimeOffset = "[geoInvItemLocation].[CreationTimeOffset]";
        }

        /// <summary>
        /// Index names must match the strings in the Index attributes on the class; note the
        /// primary key's name ends in _1.
        /// </summary>
        public static class I
        {
            public const string PK_geoInvItemLocation_1 = "PK_geoInvItemLocation_1";
            public const string IX_geoInvItemLocation_IdGeoCoordinate = "IX_geoInvItemLocation_IdGeoCoordinate";
            public const string IX_geoInvItemLocation_IdItem = "IX_geoInvItemLocation_IdItem";
        }

        /// <summary>
        /// Constraint names pointing at the invItem and geoCoordinate tables.
        /// </summary>
        public static class FK
        {
            public const string FK_geoInvItemLocation_invItem = "FK_geoInvItemLocation_invItem";
            public const string FK_geoInvItemLocation_geoCoordinate = "FK_geoInvItemLocation_geoCoordinate";
        }

        [ DataMember( IsRequired = true ) ]
        [ Column( "Id", DbDataType.Int32 ) ]
        [ Identity ]
        [ PrimaryKey ]
        [ NotNull ]
        [ Description( "Identyfikator rekordu." ) ]
        public Int32 Id
        {
            get;
            set ;
        }
        /// <summary>
        /// Indexed with flags None, so one item can have many location rows over time.
        /// </summary>
        [ DataMember( IsRequired = true ) ]
        [ Column( "IdItem", DbDataType.Int32 ) ]
        [ NotNull ]
        [ Description( "Identyfikator zasobu z tabeli invItem." ) ]
        public Int32 IdItem
        {
            get;
            set ;
        }

        /// <summary>
        /// Also non-unique, so one coordinate may be linked to several items.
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

        /// <summary>
        /// Stored as DateTimeOffset, so the moment is kept together with its UTC offset rather than
        /// as a bare local time.
        /// </summary>
        [ DataMember( IsRequired = true ) ]
        [ Column( "CreationTimeOffset", DbDataType.DateTimeOffset ) ]
        [ NotNull ]
        [ Description( "Data odczytania lokalizacji." ) ]
        public DateTimeOffset CreationTimeOffset
        {
            get;
            set ;
        }

        public GeoInvItemLocation()
            :
            base()
        {
        }

        public GeoInvItemLocation( DbEngine engine )
            :
            base( engine )
        {
        }

        /// <summary>
        /// Sets only Id after the parameterless base constructor has run.
        /// </summary>
        public GeoInvItemLocation( Int32 p_Id )
            :
            this()
        {
            this.Id = p_Id ;
        }

        public GeoInvItemLocation( DbEngine engine, Int32 p_Id )
            :
            this( engine )
        {
            this.Id = p_Id ;
        }

        static public GeoInvItemLocation FindBy_Id( DbEngine engine, Int32 p_Id )
        {
            List< String > filter = new List< String >() ;
            // The id goes through DbValue so its literal matches the engine's dialect.
            filter.Add( "[Id] = " + new DbValue( p_Id ).ToSqlString( engine.Dialect ) ) ;
            // A single condition survives Join unchanged; First picks the row matched by the
            // unique primary key.
            if ( filter.Count > 0 ) return engine.Select< Garlazo.Database.Tables.GeoInvItemLocation >( null, filter.Join( " AND " ) ).First ;
            return engine.Select< Garlazo.Database.Tables.GeoInvItemLocation >( null ).First ;
        }

        static public DbRecordset< Garlazo.Database.Tables.GeoInvItemLocation > FindBy_IdGeoCoordinate( DbEngine engine, Int32 p_IdGeoCoordinate )
        {
            List< String > filter = new List< String >() ;
            filter.Add( "[IdGeoCoordinate] = " + new DbValue( p_IdGeoCoordinate ).ToSqlString( engine.Dialect ) ) ;
            // Returns the whole recordset, since a coordinate can be linked to any number of
            // items.
            if ( filter.Count > 0 ) return engine.Select< Garlazo.Database.Tables.GeoInvItemLocation >( null, filter.Join( " AND " ) ) ;
            return engine.Select< Garlazo.Database.Tables.GeoInvItemLocation >( null ) ;
        }

        static public DbRecordset< Garlazo.Database.Tables.GeoInvItemLocation > FindBy_IdItem( DbEngine engine, Int32 p_IdItem )
        {
            List< String > filter = new List< String >() ;
            filter.Add( "[IdItem] = " + new DbValue( p_IdItem ).ToSqlString( engine.Dialect ) ) ;
            // Returns every location row recorded for the item, in whatever order the select
            // yields.
            if ( filter.Count > 0 ) return engine.Select< Garlazo.Database.Tables.GeoInvItemLocation >( null, filter.Join( " AND " ) ) ;
            return engine.Select< Garlazo.Database.Tables.GeoInvItemLocation >( null ) ;
        }
    }





} ;
