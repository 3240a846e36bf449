using System;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using System.Runtime.Serialization;
namespace Garlazo.Database.Tables
{
    [DataContract]
    [KnownType(typeof(DbRecord))]
    [SchemaVersion("16.2.4")]
    [Table("ucoUserLogin")]
    [Description(@"Tabela przechowuje informacje o loginach.")]
    [Index("PK_ucoUserLogin", DbIndexFlags.Unique | DbIndexFlags.PrimaryKey, new object[] { "Id", DbSortOrder.Ascending })]
    [FilteredIndex("FIX_ucoUserLogin_ActiveDirectoryUID", DbIndexFlags.Unique, @"([ActiveDirectoryUID] IS NOT NULL)", new object[] { "ActiveDirectoryUID", DbSortOrder.Ascending })]
    [Index("IX_ucoUserLogin_IdUser", DbIndexFlags.None, new object[] { "IdUser", DbSortOrder.Ascending })]
    [Index("IX_ucoUserLogin_SID_2", DbIndexFlags.Unique, new object[] { "SID", DbSortOrder.Ascending })]
    [FilteredIndex("FIX_ucoUserLogin_PrimaryLogin", DbIndexFlags.Unique, @"([IdUser] IS NOT NULL AND [PrimaryLogin] IS NOT NULL)", new object[] { "IdUser", DbSortOrder.Ascending, "PrimaryLogin", DbSortOrder.Ascending })]
    [Index("IX_ucoUserLogin_OVScanSettingsUID", DbIndexFlags.None, new object[] { "OVScanSettingsUID", DbSortOrder.Ascending })]
    public partial class UcoUserLogin : DbRecord
    {

        #region Properties
        #endregion
    }
}
