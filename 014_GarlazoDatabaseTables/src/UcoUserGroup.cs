/*
 * Maps the ucoUserGroup table, which links users to groups, onto a DbRecord subclass that is
 * serializable as a data contract. Its primary key is the pair IdUser and IdGroup. The
 * constructors either leave the engine unset or bind one, and can set both keys. Equality and
 * hashing look only at the two key values. FindBy_IdUser_IdGroup writes both keys into a WHERE
 * filter in the engine's SQL dialect and returns the first selected row.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Database.Tables
{
    /// <summary>
    /// Tabela definiuje grupy użytkowników.
    /// </summary>
    [DataContract]
    [KnownType(typeof(DbRecord))]
    [SchemaVersion("16.2.4")]
    [Table("ucoUserGroup")]
    [Seldeza.Library.Data.Attributes.Description("Tabela definiuje grupy użytkowników.")]
    [Index("PK_ucoUserGroup", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique,
         nameof(IdUser), DbSortOrder.Ascending,
         nameof(IdGroup), DbSortOrder.Ascending
        )]
    public partial class UcoUserGroup : DbRecord
    {
        
        #region Constants

        /// <summary>
        /// Bracketed table name, the same prefix that the TC column names carry.
        /// </summary>
        public const string T = "[ucoUserGroup]";

        #endregion        
                
        #region Constructors

        public UcoUserGroup()
        {
        }

        public UcoUserGroup(DbEngine engine) : base(engine)
        {
        }

        public UcoUserGroup(int p_IdUser, int p_IdGroup) : this()
        {
            this.IdUser = p_IdUser;
            this.IdGroup = p_IdGroup;
        }

        public UcoUserGroup(DbEngine engine, int p_IdUser,int p_IdGroup) : this(engine)
        {
            this.IdUser = p_IdUser;
            this.IdGroup = p_IdGroup;
        }

        #endregion
        
        #region Operators
        
        public override bool Equals(object obj)
        {
            var e = obj as UcoUserGroup;
            // Because of the as cast, null or an object of another type gives false.
            return e != null && e.IdGroup == this.IdGroup && e.IdUser == this.IdUser;
        }

        public override int GetHashCode()
        {
            // Swapped pairs share a hash: user 3 with group 5 gives 3 ^ 5 = 6, and so does user 5
            // with group 3. Equals still tells them apart, because it compares each key on its
            // own.
            return IdGroup ^ IdUser;
        }

        #endregion
        
        #region Fields
        
        /// <summary>
        /// Both keys are marked PrimaryKey, matching the PK_ucoUserGroup index over IdUser then
        /// IdGroup.
        /// </summary>
        [DataMember(IsRequired=true)]
        [Column("IdUser", DbDataType.Int)]
        [PrimaryKey]
        [NotNull]
        [Seldeza.Library.Data.Attributes.Description("Identyfikator użytkownika z tabeli ucoUser.")]
        public int IdUser { get; set; }
        
        [DataMember(IsRequired=true)]
        [Column("IdGroup", DbDataType.Int)]
        [PrimaryKey]
        [NotNull]
        [Seldeza.Library.Data.Attributes.Description("Identyfikator grupy z tabeli ucoGroup.")]
        public int IdGroup { get; set; }        
        #endregion
        
        #region Methods
        
        public static UcoUserGroup FindBy_IdUser_IdGroup(DbEngine engine, int p_IdUser,int p_IdGroup)
        {
            var filters = new List<string>();
            filters.Add("[IdUser] = " + new DbValue(p_IdUser).ToSqlString(engine.Dialect));
            filters.Add("[IdGroup] = " + new DbValue(p_IdGroup).ToSqlString(engine.Dialect));

            if (filters.Count > 0)
            {
                // The conditions are joined with AND, so a row must match both keys to be
                // selected.
                return engine.Select<UcoUserGroup>(null, string.Join(" AND ", filters), null).First;
            }
            return engine.Select<UcoUserGroup>(null).First;
        }
        
        #endregion


    }
}
