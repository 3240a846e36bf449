/*
 * Maps the geoProvider table of named geocoding providers onto a DbRecord subclass, with nested
 * constants for column, table-qualified and index names. FindBy_Id fetches one row by key.
 * FindBy_Provider builds a name filter whose form depends on the argument and on the dialect's
 * case sensitivity, then takes the first row that engine.Select returns.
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
    [ Table( "geoProvider" ) ]
    [ Description( "Przechowuje dostawców usług geokodowania." ) ]
    [ Index( "PK_geoProvider", DbIndexFlags.Primary | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending ) ]
    [ Index( "IX_geoProvider", DbIndexFlags.Unique, "Provider", DbSortOrder.Ascending ) ]
    public class GeoProvider
       :
       DbRecord
    {
        public const string T = "[geoProvider]";

        public static class C
        {
            public const string Id = "[Id]";
            public const string Provider = "[Provider]";
                /// <summary>
                /// Must stay equal to the 64 given in the Provider Column attribute.
                /// </summary>
                public const Int32 LengthOf_Provider = 64;
        }

        public static class TC
        {
            public const string Id = "[geoProvider].[Id]";
            public const string Provider = "[geoProvider].[Provider]";
        }

        public static class I
        {
            public const string PK_geoProvider = "PK_geoProvider";
            public const string IX_geoProvider = "IX_geoProvider";
        }

        /// <summary>
        /// Unlike the other tables here, this key is not marked Identity.
        /// </summary>
        [ DataMember( IsRequired = true ) ]
        [ Column( "Id", DbDataType.Int32 ) ]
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
        /// The unique IX_geoProvider index allows at most one row per provider name.
        /// </summary>
        [ DataMember( IsRequired = true ) ]
        [ Column( "Provider", DbDataType.String, 64 ) ]
        [ NotNull ]
        [ Description( "Nazwa dostawcy." ) ]
        public String Provider
        {
            get;
            set ;
        }

        public GeoProvider()
            :
            base()
        {
        }

        public GeoProvider( DbEngine engine )
            :
            base( engine )
        {
        }

        public GeoProvider( Int32 p_Id )
            :
            this()
        {
            this.Id = p_Id ;
        }

        public GeoProvider( DbEngine engine, Int32 p_Id )
            :
            this( engine )
        {
            this.Id = p_Id ;
        }

        static public GeoProvider FindBy_Id( DbEngine engine, Int32 p_Id )
        {
            List< String > filter = new List< String >() ;
            filter.Add( "[Id] = " + new DbValue( p_Id ).ToSqlString( engine.Dialect ) ) ;
            if ( filter.Count > 0 ) return engine.Select< Garlazo.Database.Tables.GeoProvider >( null, filter.Join( " AND " ) ).First ;
            return engine.Select< Garlazo.Database.Tables.GeoProvider >( null ).First ;
        }

        static public GeoProvider FindBy_Provider( DbEngine engine, String p_Provider )
        {
            // Binding info for this class supplies the column metadata that is passed when
            // rendering the name literal below.
            DbTableInfo tInfo = DbTableBinding.Get( typeof( Garlazo.Database.Tables.GeoProvider ) ) ;
            List< String > filter = new List< String >() ;
            // Null or a non-empty name adds a condition; an empty string adds none, so the select
            // below runs with no filter and returns the first row of the whole table.
            if ( p_Provider == null || p_Provider.Length > 0 )
            {
                if ( p_Provider == null )
                {
                    // Null is compared with IS NULL because an equality test against NULL never
                    // matches.
                    filter.Add( $"[Provider] IS NULL" ) ;
                }
                else
                {
                    // On a case-sensitive dialect both sides are wrapped in UPPER, so "osm" still
                    // matches a stored "OSM"; otherwise plain equality is used. The literal is
                    // rendered with the Provider column's info, Columns[1].
                    filter.Add( engine.Dialect.CaseSensitive ? $"UPPER([Provider]) = UPPER({ new DbValue( p_Provider ).ToSqlString( engine.Dialect, false, false, false, tInfo.Columns[ 1] ) })" : $"[Provider] = { new DbValue( p_Provider ).ToSqlString( engine.Dialect, false, false, false, tInfo.Columns[ 1] ) }" ) ;

                }
            }
            // With one condition, the unique name index leaves at most one matching row for First.
            if ( filter.Count > 0 ) return engine.Select< Garlazo.Database.Tables.GeoProvider >( null, filter.Join( " AND " ) ).First ;
            return engine.Select< Garlazo.Database.Tables.GeoProvider >( null ).First ;
        }
    }





} ;
