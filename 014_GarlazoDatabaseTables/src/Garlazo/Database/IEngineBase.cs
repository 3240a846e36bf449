using System;

namespace Garlazo.Database
{
    /// <summary>
    /// This is the interface which is aimed to create/drop the database service
    /// </summary>
    public interface IEngineBase
    {
        /// <summary>
        /// Lowest database server version the engine supports.
        /// </summary>
        System.Version MinServerVersion { get; }

        //  create the service with the dbname
        void Create(Seldeza.Library.Data.DbEngine engine, string dbName);

        /// <summary>
        /// Renames the database dbName to newName on the given engine.
        /// </summary>
        void Rename( Seldeza.Library.Data.DbEngine engine, string dbName, string newName);

        //  drop the service with the dbname
        void Drop(Seldeza.Library.Data.DbEngine engine, string dbName);

        /// <summary>
        /// Result reports whether the shrink was carried out.
        /// </summary>
        bool Shrink( Seldeza.Library.Data.DbEngine engine, string dbName);
    }
}
