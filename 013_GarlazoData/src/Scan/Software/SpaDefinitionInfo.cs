/*
 * Extends the application definition record with display data joined from related tables, namely
 * image bytes, publisher, designer, license type name and category, and reads such records from
 * the database. Read turns the optional type flags and id list into a WHERE clause, inserts it
 * into a fixed SELECT and runs it through the engine, which returns the rows as SpaDefinitionInfo
 * records. LicenseType does not hand back the loaded name as it is but passes it, with the
 * inherited License value, through SoftwareLicenseTypeNames.GetDisplayName.
 */
using Seldeza.Library.Data;
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using Seldeza.Library.Data.Attributes;
using Garlazo.Database.Tables;
using Garlazo.Database.Compatibility;
using System.Linq;
using Garlazo.Data.Scan.Software.Data;

namespace Garlazo.Data.Scan.Software
{
    /// <summary>
    /// Zawiera dodatkowe informacje o typie aplikacji.
    /// </summary>
    [DataContract, KnownType(typeof(SpaDefinition))]
    public class SpaDefinitionInfo : SpaDefinition
    {
        #region Pola prywatne.
        /// <summary>
        /// Raw license type name as set by the query or a caller; hidden from the debugger, so only
        /// the computed LicenseType shows there.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _LicenseType = null;
        #endregion

        #region WÅ‚aÅ›ciwoÅ›ci.
        /// <summary>
        /// Pobiera obraz typu aplikacji w postaci binarnej.
        /// Wartość = null oznacza brak obrazu.
        /// </summary>
        [DataMember(IsRequired = true), Column, Description("Dane obrazu.")]
        public byte[] Image { get; set; }

        /// <summary>
        /// Pobiera nazwÄ™ wydawcy aplikacji.
        /// </summary>
        [DataMember(IsRequired = true), Column, Description("Nazwa wydawcy.")]
        public string Publisher { get; set; }

        /// <summary>
        /// Pobiera nazwÄ™ projektanta aplikacji.
        /// </summary>
        [DataMember(IsRequired = true), Column, Description("Nazwa projektanta.")]
        public string Designer { get; set; }

        /// <summary>
        /// Pobiera nazwÄ™ kategorii oprogramowania.
        /// </summary>
        [DataMember(IsRequired = true), Column, Description("Nazwa kategorii oprogramowania.")]
        public string Category { get; set; }

        /// <summary>
        /// Pobiera nazwÄ™ typu licencji.
        /// </summary>
        [DataMember(IsRequired = true), Column, Description("Nazwa typu licencji.")]
        public string LicenseType
        {
            get
            {
                // Without a License value the result is an empty string, whatever name was stored.
                if (!this.License.HasValue)
                    return string.Empty;
                return SoftwareLicenseTypeNames.GetDisplayName(this.License.Value, _LicenseType);

            }
            // Stores the raw name only; reading it back may give a different text after
            // GetDisplayName.
            set { _LicenseType = value; }
        }
        #endregion

        #region Metody statyczne.
        /// <summary>
        /// Odczytuje dane o typach oprogramowania.
        /// </summary>
        /// <param name="engine">Silnik bazy danych.</param>
        /// <param name="typeFlags">Typy patternÃ³w.</param>
        /// <param name="id">Lista identyfikatorÃ³w typÃ³w aplikacji.</param>
        /// <returns>Lista wierszy typÃ³w oprogramowania.</returns>
        public static DbRecordset<SpaDefinitionInfo> Read(DbEngine engine,
            SoftwarePatternTypeFlags typeFlags = SoftwarePatternTypeFlags.All,
            IEnumerable<int> id = null)
        {
            List<string> typeQuery = new List<string>();
            // Type conditions are built only when typeFlags lacks some bit of All, so the default
            // adds none; for example, the flags Application and Suite, short of All, give IdType =
            // 1 and IdType = 2, which are joined by OR.
            if ((typeFlags & SoftwarePatternTypeFlags.All) != SoftwarePatternTypeFlags.All)
            {
                if ((typeFlags & SoftwarePatternTypeFlags.Application) == SoftwarePatternTypeFlags.Application)
                    typeQuery.Add("[spaDefinition].[IdType] = 1");
                if ((typeFlags & SoftwarePatternTypeFlags.Suite) == SoftwarePatternTypeFlags.Suite)
                    typeQuery.Add("[spaDefinition].[IdType] = 2");
                if ((typeFlags & SoftwarePatternTypeFlags.OperatingSystem) == SoftwarePatternTypeFlags.OperatingSystem)
                    typeQuery.Add("[spaDefinition].[IdType] = 3");
            };

            List<string> where = new List<string>();
            // Ids go into an IN list built by DbCommandText.MakeIn; a null list means no id
            // filter.
            if (id != null)
                where.Add("( [spaDefinition].[Id] IN ( " + DbCommandText.MakeIn(id, 0) + " ) )");
            if (typeQuery.Count > 0)
                where.Add("( " + string.Join(" OR ", typeQuery) + " )");

            // The groups are joined by AND: ids 4 and 7 with the Suite flag give WHERE (
            // [spaDefinition].[Id] IN ( ... ) ) AND ( [spaDefinition].[IdType] = 2 ), and with no
            // groups the clause is empty.
            string whereQuery = (where.Count > 0 ? "WHERE " : string.Empty) + string.Join(" AND ", where);

            // The clause fills the {0} placeholder at the end of GetDefinitionInfo; because that
            // query inner-joins spaPublisher, only definitions with a matching publisher are
            // returned, while the left-joined designer, license type, category and image may come
            // back null.
            var command = DbCommandText.Format(Commands.GetDefinitionInfo, whereQuery);
            return engine.Query<SpaDefinitionInfo>(command);
        }
        #endregion

        /// <summary>
        /// Zwraca opis obiektu. 
        /// </summary>
        /// <returns>Opis obiektu.</returns>
        public override string ToString()
        {
            return $"{Name}, {Version}, {Publisher}";
        }

        #region Rozkazy SQL.
        /// <summary>
        /// Rozkazy w jÄ™zyku SQL.
        /// </summary>
        private sealed class Commands
        {
            /// <summary>
            /// Zwraca wiersze typÃ³w oprogramowania.
            /// </summary>
            [SchemaIndependent()]
            public readonly static DbCommandText GetDefinitionInfo = new DbCommandText(
                @"SELECT
							[spaDefinition].*,
							[spaImage].[Data] AS Image,
							[spaPublisher].[Name] AS Publisher,
							[spaDesigner].[Name] AS Designer,
							[spaSoftwareLicenseType].[LicenseType],
							[spaCategory].[Category] 
					FROM 
							[spaPublisher] INNER JOIN
							[spaDefinition] ON [spaPublisher].[Id] = [spaDefinition].[IdPublisher] LEFT JOIN
							[spaDesigner] ON [spaDefinition].[IdDesigner] = [spaDesigner].[Id] LEFT JOIN
							[spaSoftwareLicenseType] ON [spaDefinition].[IdLicenseType] = [spaSoftwareLicenseType].[Id] LEFT JOIN
							[spaCategory] ON [spaDefinition].[IdCategory] = [spaCategory].[Id] LEFT JOIN
							[spaImage] ON [spaDefinition].[IdImage] = [spaImage].[Id]
							{0}",
                new[] { typeof(SpaCategory) }
            );
            #endregion
        }




    }
}
