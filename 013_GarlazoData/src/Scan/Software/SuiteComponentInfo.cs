/*
 * Database record of one file that belongs to a suite: the suite id, a file name stored in a
 * string column of length 255, and its directory. SuiteItemData picks these records by IdSuite to
 * list a suite's components.
 */
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using System;
using System.Runtime.Serialization;

namespace Garlazo.Data.Scan.Software
{
    [DataContract, KnownType(typeof(DbRecord))]
    public class SuiteComponentInfo : DbRecord
    {
        private int m_IdSuite;
        private string m_FileName;
        private string m_Directory;

        [DataMember(IsRequired = true), Column(nameof(IdSuite), Seldeza.Library.Data.DbDataType.Int), NotNull]
        public int IdSuite
        {
            get { return m_IdSuite; }
            set { m_IdSuite = value; }
        }

        [DataMember(IsRequired = true), Column(nameof(FileName), Seldeza.Library.Data.DbDataType.String, 255), Description("Nazwa pliku.")]
        public string FileName
        {
            get { return m_FileName; }
            set { m_FileName = value; }
        }

        [DataMember(IsRequired = true), Column(nameof(Directory), Seldeza.Library.Data.DbDataType.String)]
        public string Directory
        {
            get { return m_Directory; }
            set { m_Directory = value; }
        }

        public override string ToString()
        {
            // Directory and name are joined with no separator, e.g. C:\App\ and a.exe give
            // C:\App\a.exe, so Directory must end with one.
            return $"{Directory}{FileName}";
        }
    }
}
