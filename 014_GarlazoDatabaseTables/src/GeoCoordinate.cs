/*
 * Maps the geoCoordinate table, which holds latitude, longitude and horizontal accuracy, onto a
 * DbRecord subclass. Nested classes hold the bracketed column names, the table-qualified names and
 * the index name. Instances can be built empty, bound to a DbEngine, or keyed by Id. FindBy_Id
 * loads one row by rendering an Id filter for the engine's dialect and taking the first row of the
 * select.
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
    [ Table( "geoCoordinate" ) ]
    [ Description( "Przechowuje współrzędne geograficzne." ) ]
    [ Index( "PK_geoCoordinate", DbIndexFlags.Primary | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending ) ]
    public class GeoCoordinate
       :
       DbRecord
    {
        public const string T = "[geoCoordinate]";

        /// <summary>
        /// Bare column names; there is no length constant because no column here is a string.
        /// </summary>
        public static class C
        {
            public const string Id = "[Id]";
            public const string Latitude = "[Latitude]";
            public const string Longitude = "[Longitude]";
            public const string HorizontalAccuracy = "[HorizontalAccuracy]";
            public const string IsUnknown = "[IsUnknown]";
        }

        /// <summary>
        /// Table-qualified forms for joins, such as with geoAddress or geoInvItemLocation, which
        /// both carry an IdGeoCoordinate pointing at this Id.
        /// </summary>
        public static class TC
        {
            public const string Id = "[geoCoordinate].[Id]";
            public const string Latitude = "[geoCoordinate].[Latitude]";
            public const string Longitude = "[geoCoordinate].[Longitude]";
            public const string HorizontalAccuracy = "[geoCoordinate].[HorizontalAccuracy]";
            public const string IsUnknown = "[geoCoordinate].[IsUnknown]";
        }

        public static class I
        {
            public const string PK_geoCoordinate = "PK_geoCoordinate";
        }

        /// <summary>
        /// Marked Identity and PrimaryKey and backed by the unique PK_geoCoordinate index, so one
        /// Id names at most one row.
        /// </summary>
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
        /// Float columns are carried as Double and marked NotNull, so each row must have a value
        /// for them.
        /// </summary>
        [ DataMember( IsRequired = true ) ]
        [ Column( "Latitude", DbDataType.Float ) ]
        [ NotNull ]
        [ Description( "Szerokość geograficzna." ) ]
        public Double Latitude
        {
            get;
            set ;
        }

        [ DataMember( IsRequired = true ) ]
        [ Column( "Longitude", DbDataType.Float ) ]
        [ NotNull ]
        [ Description( "Długość geograficzna." ) ]
        public Double Longitude
        {
            get;
            set ;
        }

        /// <summary>
        /// Measured in meters, according to the column description.
        /// </summary>
        [ DataMember( IsRequired = true ) ]
        [ Column( "HorizontalAccuracy", DbDataType.Float ) ]
        [ NotNull ]
        [ Description( "Dokładność szerokości i długości geograficznej w metrach." ) ]
        public Double HorizontalAccuracy
        {
            get;
            set ;
        }

        /// <summary>
        /// Unlike the other columns, this one has no NotNull. Null means no address lookup was
        /// tried; true or false records the result of a lookup.
        /// </summary>
        [ DataMember( IsRequired = true ) ]
        [ Column( "IsUnknown", DbDataType.Boolean ) ]
        [ Description( @"Flaga określająca, czy dla współrzędnej udało się odczytać adres. NULL, jeśli nie próbowano odczytać adresu." ) ]
        public Boolean? IsUnknown
        {
            get;
            set ;
        }

        public GeoCoordinate()
            :
            base()
        {
        }

        public GeoCoordinate( DbEngine engine )
            :
            base( engine )
        {
        }

        /// <summary>
        /// Chains to the parameterless constructor, then assigns the key, so only Id is set.
        /// </summary>
        public GeoCoordinate( Int32 p_Id )
            :
            this()
        {
            this.Id = p_Id ;
        }

        public GeoCoordinate( DbEngine engine, Int32 p_Id )
            :
            this( engine )
        {
            this.Id = p_Id ;
        }

        static public GeoCoordinate FindBy_Id( DbEngine engine, Int32 p_Id )
        {
            List< String > filter = new List< String >() ;
            // The condition uses the dialect's literal for the id rather than a formatted integer.
            filter.Add( "[Id] = " + new DbValue( p_Id ).ToSqlString( engine.Dialect ) ) ;
            // The list holds exactly one condition here, so Join passes it through, and First
            // takes the single matching row from the recordset.
            if ( filter.Count > 0 ) return engine.Select< Garlazo.Database.Tables.GeoCoordinate >( null, filter.Join( " AND " ) ).First ;
            return engine.Select< Garlazo.Database.Tables.GeoCoordinate >( null ).First ;
        }
    }





} ;
