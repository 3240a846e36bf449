using Seldeza.Library.Data;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Garlazo.Database.Tables
{
    /// <summary>
    /// Stanowi reprezentację tabeli [hlpSla].
    /// Przechowuje definicje Service Level Agreement.
    /// </summary>
    [DataContract]
    [KnownType(typeof(DbRecord))]
    [Seldeza.Library.Data.Attributes.SchemaVersion(@"16.2.4")]
    [Seldeza.Library.Data.Attributes.Table(@"hlpSla")]
    [Seldeza.Library.Data.Attributes.Description(@"Przechowuje definicje Service Level Agreement.")]
    [Seldeza.Library.Data.Attributes.Index(@"PK_hlpSla", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique | DbIndexFlags.Clustered, "Id", DbSortOrder.Undefined)]
    [Seldeza.Library.Data.Attributes.Index(@"IX_hlpSla_Name", DbIndexFlags.None, "Name", DbSortOrder.Undefined)]
    [Seldeza.Library.Data.Attributes.Index(@"IX_hlpSla_ContractId", DbIndexFlags.None, "ContractId", DbSortOrder.Undefined)]
    [Seldeza.Library.Data.Attributes.Index(@"IX_hlpSla_IdParent", DbIndexFlags.None, "IdParent", DbSortOrder.Undefined)]
    public class HlpSla : DbRecord
    {
        /// <summary>
        /// Bracket-quoted table name for building SQL text. It must stay equal to the Table
        /// attribute value and to the prefix used throughout TC, so renaming the table means
        /// changing all three.
        /// </summary>
        public const string T = "[hlpSla]";
        
        /// <summary>
        /// Stanowi definicję kolumn tabeli [hlpSla].
        /// </summary>
        public static class C
        {
            /// <summary>
            /// Identyfikator rekordu.
            /// Kolumna: [Id]
            /// </summary>
            public const string Id = "[Id]";

            /// <summary>
            /// Identyfikator nadrzędnej definicji SLA.
            /// Kolumna: [IdParent]
            /// </summary>
            public const string IdParent = "[IdParent]";

            /// <summary>
            /// Nazwa.
            /// Kolumna: [Name]
            /// </summary>
            public const string Name = "[Name]";
            /// <summary>
            /// Długość kolumny w znakach.
            /// </summary>
            public const int LengthOf_Name = 255;

            /// <summary>
            /// Identyfikator kontraktu.
            /// Kolumna: [ContractId]
            /// </summary>
            public const string ContractId = "[ContractId]";
            /// <summary>
            /// Długość kolumny w znakach.
            /// </summary>
            public const int LengthOf_ContractId = 255;

            /// <summary>
            /// Data rozpoczęcia obowiązywania.
            /// Kolumna: [ValidFrom]
            /// </summary>
            public const string ValidFrom = "[ValidFrom]";

            /// <summary>
            /// Data zakończenia obowiązywania.
            /// Kolumna: [ValidTo]
            /// </summary>
            public const string ValidTo = "[ValidTo]";

            /// <summary>
            /// Flaga określająca, czy definicja SLA jest aktywna.
            /// Kolumna: [Active]
            /// </summary>
            public const string Active = "[Active]";

            /// <summary>
            /// Identyfikator firmy z tabeli corCompany.
            /// Kolumna: [IdCompany]
            /// </summary>
            public const string IdCompany = "[IdCompany]";

            /// <summary>
            /// Identyfikator działu z tabeli corDepartment.
            /// Kolumna: [IdDepartment]
            /// </summary>
            public const string IdDepartment = "[IdDepartment]";

            /// <summary>
            /// Identyfikator planu wsparcia z tabeli hlpSlaSupportPlan.
            /// Kolumna: [IdSupportPlan]
            /// </summary>
            public const string IdSupportPlan = "[IdSupportPlan]";

            /// <summary>
            /// Identyfikator skojarzonego kalendarza z tabeli corCalendar.
            /// Kolumna: [IdCalendar]
            /// </summary>
            public const string IdCalendar = "[IdCalendar]";

            /// <summary>
            /// Opis.
            /// Kolumna: [Description]
            /// </summary>
            public const string Description = "[Description]";

            /// <summary>
            /// Tagi.
            /// Kolumna: [Tags]
            /// </summary>
            public const string Tags = "[Tags]";

            /// <summary>
            /// Data utworzenia.
            /// Kolumna: [CreationTime]
            /// </summary>
            public const string CreationTime = "[CreationTime]";

            /// <summary>
            /// Identyfikator użytkownika z tabeli ucoUser, który utworzył definicję SLA.
            /// Kolumna: [IdUserCreated]
            /// </summary>
            public const string IdUserCreated = "[IdUserCreated]";

            /// <summary>
            /// Data ostatniej modyfikacji.
            /// Kolumna: [UpdateTime]
            /// </summary>
            public const string UpdateTime = "[UpdateTime]";

            /// <summary>
            /// Identyfikator użytkownika z tabeli ucoUser, który zmodyfikował definicję SLA.
            /// Kolumna: [IdUserUpdated]
            /// </summary>
            public const string IdUserUpdated = "[IdUserUpdated]";

            /// <summary>
            /// Data archiwizacji.
            /// Kolumna: [ArchivedTime]
            /// </summary>
            public const string ArchivedTime = "[ArchivedTime]";

            /// <summary>
            /// Identyfikator pracownika z tabeli ucoUser, który zarchiwizował definicję SLA.
            /// Kolumna: [IdUserArchived]
            /// </summary>
            public const string IdUserArchived = "[IdUserArchived]";

            /// <summary>
            /// Flaga określająca, czy obowiązuje czas reakcji.
            /// Kolumna: [ResponseTimeEnabled]
            /// </summary>
            public const string ResponseTimeEnabled = "[ResponseTimeEnabled]";

            /// <summary>
            /// Czas reakcji - Liczba dni.
            /// Kolumna: [ResponseTimeDays]
            /// </summary>
            public const string ResponseTimeDays = "[ResponseTimeDays]";

            /// <summary>
            /// Czas reakcji - Liczba godzin.
            /// Kolumna: [ResponseTimeHours]
            /// </summary>
            public const string ResponseTimeHours = "[ResponseTimeHours]";

            /// <summary>
            /// Czas reakcji - Liczba minut.
            /// Kolumna: [ResponseTimeMinutes]
            /// </summary>
            public const string ResponseTimeMinutes = "[ResponseTimeMinutes]";

            /// <summary>
            /// Flaga określająca, czy aktywowano alarm dla czasu reakcji.
            /// Kolumna: [ResponseTimeAlarmActived]
            /// </summary>
            public const string ResponseTimeAlarmActived = "[ResponseTimeAlarmActived]";

            /// <summary>
            /// Procentowa wartość progu granicznego aktywowania alarmu dla czasu reakcji.
            /// Kolumna: [ResponseTimeAlarmPercentValue]
            /// </summary>
            public const string ResponseTimeAlarmPercentValue = "[ResponseTimeAlarmPercentValue]";

            /// <summary>
            /// Adresy email użytkowników, którzy mają zostać dodatkowo poinformowani o naruszeniu metryki czasu reakcji.
            /// Kolumna: [ResponseTimeAlarmSubscribers]
            /// </summary>
            public const string ResponseTimeAlarmSubscribers = "[ResponseTimeAlarmSubscribers]";

            /// <summary>
            /// Flaga określająca, czy obowiązuje czas realizacji.
            /// Kolumna: [ResolutionTimeEnabled]
            /// </summary>
            public const string ResolutionTimeEnabled = "[ResolutionTimeEnabled]";

            /// <summary>
            /// Czas realizacji - Liczba dni.
            /// Kolumna: [ResolutionTimeDays]
            /// </summary>
            public const string ResolutionTimeDays = "[ResolutionTimeDays]";

            /// <summary>
            /// Czas realizacji - Liczba godzin.
            /// Kolumna: [ResolutionTimeHours]
            /// </summary>
            public const string ResolutionTimeHours = "[ResolutionTimeHours]";

            /// <summary>
            /// Czas realizacji - Liczba minut.
            /// Kolumna: [ResolutionTimeMinutes]
            /// </summary>
            public const string ResolutionTimeMinutes = "[ResolutionTimeMinutes]";

            /// <summary>
            /// Flaga określająca, czy aktywowano alarm dla czasu realizacji.
            /// Kolumna: [ResolutionTimeAlarmActived]
            /// </summary>
            public const string ResolutionTimeAlarmActived = "[ResolutionTimeAlarmActived]";

            /// <summary>
            /// Procentowa wartość progu granicznego aktywowania alarmu dla czasu realizacji.
            /// Kolumna: [ResolutionTimeAlarmPercentValue]
            /// </summary>
            public const string ResolutionTimeAlarmPercentValue = "[ResolutionTimeAlarmPercentValue]";

            /// <summary>
            /// Adresy email użytkowników, którzy mają zostać dodatkowo poinformowani o naruszeniu metryki czasu realizacji.
            /// Kolumna: [ResolutionTimeAlarmSubscribers]
            /// </summary>
            public const string ResolutionTimeAlarmSubscribers = "[ResolutionTimeAlarmSubscribers]";

            /// <summary>
            /// Flaga określająca, czy godziny pracy zostały zdefiniowane przez użytkownika.
            /// Kolumna: [UserDefinedOperatingHours]
            /// </summary>
            public const string UserDefinedOperatingHours = "[UserDefinedOperatingHours]";

            /// <summary>
            /// Flaga określająca, czy mają zostać pominięte dni wolne od pracy.
            /// Kolumna: [ExcludingNonWorkingDays]
            /// </summary>
            public const string ExcludingNonWorkingDays = "[ExcludingNonWorkingDays]";
        }

        /// <summary>
        /// Stanowi definicję indeksów tabeli [hlpSla].
        /// </summary>
        public static class I
        {
            /// <summary>
            /// PK_hlpSla
            /// </summary>
            public const string PK_hlpSla = "PK_hlpSla";

            /// <summary>
            /// IX_hlpSla_Name
            /// </summary>
            public const string IX_hlpSla_Name = "IX_hlpSla_Name";

            /// <summary>
            /// IX_hlpSla_ContractId
            /// </summary>
            public const string IX_hlpSla_ContractId = "IX_hlpSla_ContractId";

            /// <summary>
            /// IX_hlpSla_IdParent
            /// </summary>
            public const string IX_hlpSla_IdParent = "IX_hlpSla_IdParent";
        }

        /// <summary>
        /// Stanowi definicję kluczy obcych tabeli [hlpSla].
        /// </summary>
        public static class FK
        {
            /// <summary>
            /// FK_hlpSla_hlpSla
            /// </summary>
            public const string FK_hlpSla_hlpSla = "FK_hlpSla_hlpSla";

            /// <summary>
            /// FK_hlpSla_corCompany
            /// </summary>
            public const string FK_hlpSla_corCompany = "FK_hlpSla_corCompany";

            /// <summary>
            /// FK_hlpSla_corDepartment
            /// </summary>
            public const string FK_hlpSla_corDepartment = "FK_hlpSla_corDepartment";

            /// <summary>
            /// FK_hlpSla_hlpSlaSupportPlan
            /// </summary>
            public const string FK_hlpSla_hlpSlaSupportPlan = "FK_hlpSla_hlpSlaSupportPlan";

            /// <summary>
            /// FK_hlpSla_corCalendar
            /// </summary>
            public const string FK_hlpSla_corCalendar = "FK_hlpSla_corCalendar";

            /// <summary>
            /// FK_hlpSla_ucoUser_Created
            /// </summary>
            public const string FK_hlpSla_ucoUser_Created = "FK_hlpSla_ucoUser_Created";

            /// <summary>
            /// FK_hlpSla_ucoUser_Updated
            /// </summary>
            public const string FK_hlpSla_ucoUser_Updated = "FK_hlpSla_ucoUser_Updated";

            /// <summary>
            /// FK_hlpSla_ucoUser_Archived
            /// </summary>
            public const string FK_hlpSla_ucoUser_Archived = "FK_hlpSla_ucoUser_Archived";
        }

        /// <summary>
        /// Stanowi definicje kolumn do użycia w zapytaniach, w których należy rozróżnić tabelę źródłową (największe prawdopodobieństwo kolizji z kolumnami [Id] oraz [UpdateTime]).
        /// </summary>
        public static class TC
        {
            /// <summary>
            /// [hlpSla].[Id]
            /// </summary>
            public const string Id = "[hlpSla].[Id]";
            /// <summary>
            /// [hlpSla].[IdParent]
            /// </summary>
            public const string IdParent = "[hlpSla].[IdParent]";
            /// <summary>
            /// [hlpSla].[Name]
            /// </summary>
            public const string Name = "[hlpSla].[Name]";
            /// <summary>
            /// [hlpSla].[ContractId]
            /// </summary>
            public const string ContractId = "[hlpSla].[ContractId]";
            /// <summary>
            /// [hlpSla].[ValidFrom]
            /// </summary>
            public const string ValidFrom = "[hlpSla].[ValidFrom]";
            /// <summary>
            /// [hlpSla].[ValidTo]
            /// </summary>
            public const string ValidTo = "[hlpSla].[ValidTo]";
            /// <summary>
            /// [hlpSla].[Active]
            /// </summary>
            public const string Active = "[hlpSla].[Active]";
            /// <summary>
            /// [hlpSla].[IdCompany]
            /// </summary>
            public const string IdCompany = "[hlpSla].[IdCompany]";
            /// <summary>
            /// [hlpSla].[IdDepartment]
            /// </summary>
            public const string IdDepartment = "[hlpSla].[IdDepartment]";
            /// <summary>
            /// [hlpSla].[IdSupportPlan]
            /// </summary>
            public const string IdSupportPlan = "[hlpSla].[IdSupportPlan]";
            /// <summary>
            /// [hlpSla].[IdCalendar]
            /// </summary>
            public const string IdCalendar = "[hlpSla].[IdCalendar]";
            /// <summary>
            /// [hlpSla].[Description]
            /// </summary>
            public const string Description = "[hlpSla].[Description]";
            /// <summary>
            /// [hlpSla].[Tags]
            /// </summary>
            public const string Tags = "[hlpSla].[Tags]";
            /// <summary>
            /// [hlpSla].[CreationTime]
            /// </summary>
            public const string CreationTime = "[hlpSla].[CreationTime]";
            /// <summary>
            /// [hlpSla].[IdUserCreated]
            /// </summary>
            public const string IdUserCreated = "[hlpSla].[IdUserCreated]";
            /// <summary>
            /// [hlpSla].[UpdateTime]
            /// </summary>
            public const string UpdateTime = "[hlpSla].[UpdateTime]";
            /// <summary>
            /// [hlpSla].[IdUserUpdated]
            /// </summary>
            public const string IdUserUpdated = "[hlpSla].[IdUserUpdated]";
            /// <summary>
            /// [hlpSla].[ArchivedTime]
            /// </summary>
            public const string ArchivedTime = "[hlpSla].[ArchivedTime]";
            /// <summary>
            /// [hlpSla].[IdUserArchived]
            /// </summary>
            public const string IdUserArchived = "[hlpSla].[IdUserArchived]";
            /// <summary>
            /// [hlpSla].[ResponseTimeEnabled]
            /// </summary>
            public const string ResponseTimeEnabled = "[hlpSla].[ResponseTimeEnabled]";
            /// <summary>
            /// [hlpSla].[ResponseTimeDays]
            /// </summary>
            public const string ResponseTimeDays = "[hlpSla].[ResponseTimeDays]";
            /// <summary>
            /// [hlpSla].[ResponseTimeHours]
            /// </summary>
            public const string ResponseTimeHours = "[hlpSla].[ResponseTimeHours]";
            /// <summary>
            /// [hlpSla].[ResponseTimeMinutes]
            /// </summary>
            public const string ResponseTimeMinutes = "[hlpSla].[ResponseTimeMinutes]";
            /// <summary>
            /// [hlpSla].[ResponseTimeAlarmActived]
            /// </summary>
            public const string ResponseTimeAlarmActived = "[hlpSla].[ResponseTimeAlarmActived]";
            /// <summary>
            /// [hlpSla].[ResponseTimeAlarmPercentValue]
            /// </summary>
            public const string ResponseTimeAlarmPercentValue = "[hlpSla].[ResponseTimeAlarmPercentValue]";
            /// <summary>
            /// [hlpSla].[ResponseTimeAlarmSubscribers]
            /// </summary>
            public const string ResponseTimeAlarmSubscribers = "[hlpSla].[ResponseTimeAlarmSubscribers]";
            /// <summary>
            /// [hlpSla].[ResolutionTimeEnabled]
            /// </summary>
            public const string ResolutionTimeEnabled = "[hlpSla].[ResolutionTimeEnabled]";
            /// <summary>
            /// [hlpSla].[ResolutionTimeDays]
            /// </summary>
            public const string ResolutionTimeDays = "[hlpSla].[ResolutionTimeDays]";
            /// <summary>
            /// [hlpSla].[ResolutionTimeHours]
            /// </summary>
            public const string ResolutionTimeHours = "[hlpSla].[ResolutionTimeHours]";
            /// <summary>
            /// [hlpSla].[ResolutionTimeMinutes]
            /// </summary>
            public const string ResolutionTimeMinutes = "[hlpSla].[ResolutionTimeMinutes]";
            /// <summary>
            /// [hlpSla].[ResolutionTimeAlarmActived]
            /// </summary>
            public const string ResolutionTimeAlarmActived = "[hlpSla].[ResolutionTimeAlarmActived]";
            /// <summary>
            /// [hlpSla].[ResolutionTimeAlarmPercentValue]
            /// </summary>
            public const string ResolutionTimeAlarmPercentValue = "[hlpSla].[ResolutionTimeAlarmPercentValue]";
            /// <summary>
            /// [hlpSla].[ResolutionTimeAlarmSubscribers]
            /// </summary>
            public const string ResolutionTimeAlarmSubscribers = "[hlpSla].[ResolutionTimeAlarmSubscribers]";
            /// <summary>
            /// [hlpSla].[UserDefinedOperatingHours]
            /// </summary>
            public const string UserDefinedOperatingHours = "[hlpSla].[UserDefinedOperatingHours]";
            /// <summary>
            /// [hlpSla].[ExcludingNonWorkingDays]
            /// </summary>
            public const string ExcludingNonWorkingDays = "[hlpSla].[ExcludingNonWorkingDays]";
        }

        /// <summary>
        /// Czas reakcji łączony kolumny: <see cref="ResponseTimeDays"/>, <see cref="ResponseTimeHours"/>, <see cref="ResponseTimeMinutes"/>.
        /// </summary>
        public System.TimeSpan ResponseTime
        {
            // Null parts count as 0, so a record with no days, hours or minutes set gives
            // TimeSpan.Zero, the same as an explicit 0/0/0. Check ResponseTimeEnabled to tell "no
            // limit" from "zero limit". Hours and minutes are not capped at 23 and 59; TimeSpan
            // carries the overflow. For example, days 1, hours 30 and minutes 90 give 2 days 7
            // hours 30 minutes. Negative parts subtract. The TimeSpan constructor throws
            // ArgumentOutOfRangeException when the total falls outside TimeSpan's range, which
            // happens with a days value above about 10,675,199 even though the column is Int32.
            get { return new System.TimeSpan(ResponseTimeDays ?? 0, ResponseTimeHours ?? 0, ResponseTimeMinutes ?? 0, 0); }
        }

        /// <summary>
        /// Czas realizacji łączony kolumny: <see cref="ResolutionTimeDays"/>, <see cref="ResolutionTimeHours"/>, <see cref="ResolutionTimeMinutes"/>.
        /// </summary>
        public System.TimeSpan ResolutionTime
        {
            // Same rules as ResponseTime: null parts become 0, so all-null equals a zero limit and
            // only ResolutionTimeEnabled tells them apart. Hours and minutes beyond 23 and 59 roll
            // over; for example, 0 days, 48 hours and 0 minutes give 2 days. Days above about
            // 10,675,199 make the constructor throw ArgumentOutOfRangeException.
            get { return new System.TimeSpan(ResolutionTimeDays ?? 0, ResolutionTimeHours ?? 0, ResolutionTimeMinutes ?? 0, 0); }
        }
        /// <summary>
        /// Identyfikator rekordu.
        /// Kolumna: [Id]
        /// </summary>
        [DataMember(IsRequired = true)]
        [Seldeza.Library.Data.Attributes.Column("Id", DbDataType.Int32)]
        [Seldeza.Library.Data.Attributes.Identity]
        [Seldeza.Library.Data.Attributes.PrimaryKey]
        [Seldeza.Library.Data.Attributes.NotNull]
        [Seldeza.Library.Data.Attributes.Key]
        [Seldeza.Library.Data.Attributes.Description(@"Identyfikator rekordu.")]
        public int Id { get; set; }

        /// <summary>
        /// Identyfikator nadrzędnej definicji SLA.
        /// Kolumna: [IdParent]
        /// </summary>
        [DataMember(IsRequired = true)]
        [Seldeza.Library.Data.Attributes.Column("IdParent", DbDataType.Int32)]
        [Seldeza.Library.Data.Attributes.Description(@"Identyfikator nadrzędnej definicji SLA.")]
        public int? IdParent { get; set; }

        /// <summary>
        /// Nazwa.
        /// Kolumna: [Name]
        /// </summary>
        [DataMember(IsRequired = true)]
        [Seldeza.Library.Data.Attributes.Column("Name", DbDataType.String, 255)]
        [Seldeza.Library.Data.Attributes.NotNull]
        [Seldeza.Library.Data.Attributes.Description(@"Nazwa.")]
        public string Name { get; set; }

        /// <summary>
        /// Identyfikator kontraktu.
        /// Kolumna: [ContractId]
        /// </summary>
        [DataMember(IsRequired = true)]
        [Seldeza.Library.Data.Attributes.Column("ContractId", DbDataType.String, 255)]
        [Seldeza.Library.Data.Attributes.Description(@"Identyfikator kontraktu.")]
        public string ContractId { get; set; }

        /// <summary>
        /// Data rozpoczęcia obowiązywania.
        /// Kolumna: [ValidFrom]
        /// </summary>
        [DataMember(IsRequired = true)]
        [Seldeza.Library.Data.Attributes.Column("ValidFrom", DbDataType.DateTime)]
        [Seldeza.Library.Data.Attributes.NotNull]
        [Seldeza.Library.Data.Attributes.Description(@"Data rozpoczęcia obowiązywania.")]
        public System.DateTime ValidFrom { get; set; }

        /// <summary>
        /// Data zakończenia obowiązywania.
        /// Kolumna: [ValidTo]
        /// </summary>
        [DataMember(IsRequired = true)]
        [Seldeza.Library.Data.Attributes.Column("ValidTo", DbDataType.DateTime)]
        [Seldeza.Library.Data.Attributes.Description(@"Data zakończenia obowiązywania.")]
        public System.DateTime? ValidTo { get; set; }

        /// <summary>
        /// Flaga określająca, czy definicja SLA jest aktywna.
        /// Kolumna: [Active]
        /// </summary>
        [DataMember(IsRequired = true)]
        [Seldeza.Library.Data.Attributes.Column("Active", DbDataType.Boolean)]
        [Seldeza.Library.Data.Attributes.Description(@"Flaga określająca, czy definicja SLA jest aktywna.")]
        public bool? Active { get; set; }

        /// <summary>
        /// Identyfikator firmy z tabeli corCompany.
        /// Kolumna: [IdCompany]
        /// </summary>
        [DataMember(IsRequired = true)]
        [Seldeza.Library.Data.Attributes.Column("IdCompany", DbDataType.Int32)]
        [Seldeza.Library.Data.Attributes.Description(@"Identyfikator firmy z tabeli corCompany.")]
        public int? IdCompany { get; set; }

        /// <summary>
        /// Identyfikator działu z tabeli corDepartment.
        /// Kolumna: [IdDepartment]
        /// </summary>
        [DataMember(IsRequired = true)]
        [Seldeza.Library.Data.Attributes.Column("IdDepartment", DbDataType.Int32)]
        [Seldeza.Library.Data.Attributes.Description(@"Identyfikator działu z tabeli corDepartment.")]
        public int? IdDepartment { get; set; }

        /// <summary>
        /// Identyfikator planu wsparcia z tabeli hlpSlaSupportPlan.
        /// Kolumna: [IdSupportPlan]
        /// </summary>
        [DataMember(IsRequired = true)]
        [Seldeza.Library.Data.Attributes.Column("IdSupportPlan", DbDataType.Int32)]
        [Seldeza.Library.Data.Attributes.Description(@"Identyfikator planu wsparcia z tabeli hlpSlaSupportPlan.")]
        public int? IdSupportPlan { get; set; }

        /// <summary>
        /// Identyfikator skojarzonego kalendarza z tabeli corCalendar.
        /// Kolumna: [IdCalendar]
        /// </summary>
        [DataMember(IsRequired = true)]
        [Seldeza.Library.Data.Attributes.Column("IdCalendar", DbDataType.Int32)]
        [Seldeza.Library.Data.Attributes.Description(@"Identyfikator skojarzonego kalendarza z tabeli corCalendar.")]
        public int? IdCalendar { get; set; }

        /// <summary>
        /// Opis.
        /// Kolumna: [Description]
        /// </summary>
        [DataMember(IsRequired = true)]
        [Seldeza.Library.Data.Attributes.Column("Description", DbDataType.String)]
        [Seldeza.Library.Data.Attributes.Description(@"Opis.")]
        public string Description { get; set; }

        /// <summary>
        /// Tagi.
        /// Kolumna: [Tags]
        /// </summary>
        [DataMember(IsRequired = true)]
        [Seldeza.Library.Data.Attributes.Column("Tags", DbDataType.String)]
        [Seldeza.Library.Data.Attributes.Description(@"Tagi.")]
        public string Tags { get; set; }

        /// <summary>
        /// Data utworzenia.
        /// Kolumna: [CreationTime]
        /// </summary>
        [DataMember(IsRequired = true)]
        [Seldeza.Library.Data.Attributes.Column("CreationTime", DbDataType.DateTime)]
        [Seldeza.Library.Data.Attributes.Description(@"Data utworzenia.")]
        public System.DateTime? CreationTime { get; set; }

        /// <summary>
        /// Identyfikator użytkownika z tabeli ucoUser, który utworzył definicję SLA.
        /// Kolumna: [IdUserCreated]
        /// </summary>
        [DataMember(IsRequired = true)]
        [Seldeza.Library.Data.Attributes.Column("IdUserCreated", DbDataType.Int32)]
        [Seldeza.Library.Data.Attributes.Description(@"Identyfikator użytkownika z tabeli ucoUser, który utworzył definicję SLA.")]
        public int? IdUserCreated { get; set; }

        /// <summary>
        /// Data ostatniej modyfikacji.
        /// Kolumna: [UpdateTime]
        /// </summary>
        [DataMember(IsRequired = true)]
        [Seldeza.Library.Data.Attributes.Column("UpdateTime", DbDataType.DateTime)]
        [Seldeza.Library.Data.Attributes.Description(@"Data ostatniej modyfikacji.")]
        public System.DateTime? UpdateTime { get; set; }

        /// <summary>
        /// Identyfikator użytkownika z tabeli ucoUser, który zmodyfikował definicję SLA.
        /// Kolumna: [IdUserUpdated]
        /// </summary>
        [DataMember(IsRequired = true)]
        [Seldeza.Library.Data.Attributes.Column("IdUserUpdated", DbDataType.Int32)]
        [Seldeza.Library.Data.Attributes.Description(@"Identyfikator użytkownika z tabeli ucoUser, który zmodyfikował definicję SLA.")]
        public int? IdUserUpdated { get; set; }

        /// <summary>
        /// Data archiwizacji.
        /// Kolumna: [ArchivedTime]
        /// </summary>
        [DataMember(IsRequired = true)]
        [Seldeza.Library.Data.Attributes.Column("ArchivedTime", DbDataType.DateTime)]
        [Seldeza.Library.Data.Attributes.Description(@"Data archiwizacji.")]
        public System.DateTime? ArchivedTime { get; set; }

        /// <summary>
        /// Identyfikator pracownika z tabeli ucoUser, który zarchiwizował definicję SLA.
        /// Kolumna: [IdUserArchived]
        /// </summary>
        [DataMember(IsRequired = true)]
        [Seldeza.Library.Data.Attributes.Column("IdUserArchived", DbDataType.Int32)]
        [Seldeza.Library.Data.Attributes.Description(@"Identyfikator pracownika z tabeli ucoUser, który zarchiwizował definicję SLA.")]
        public int? IdUserArchived { get; set; }

        /// <summary>
        /// Flaga określająca, czy obowiązuje czas reakcji.
        /// Kolumna: [ResponseTimeEnabled]
        /// </summary>
        [DataMember(IsRequired = true)]
        [Seldeza.Library.Data.Attributes.Column("ResponseTimeEnabled", DbDataType.Boolean)]
        [Seldeza.Library.Data.Attributes.Description(@"Flaga określająca, czy obowiązuje czas reakcji.")]
        public bool? ResponseTimeEnabled { get; set; }

        /// <summary>
        /// Czas reakcji - Liczba dni.
        /// Kolumna: [ResponseTimeDays]
        /// </summary>
        [DataMember(IsRequired = true)]
        [Seldeza.Library.Data.Attributes.Column("ResponseTimeDays", DbDataType.Int32)]
        [Seldeza.Library.Data.Attributes.Description(@"Czas reakcji - Liczba dni.")]
        public int? ResponseTimeDays { get; set; }

        /// <summary>
        /// Czas reakcji - Liczba godzin.
        /// Kolumna: [ResponseTimeHours]
        /// </summary>
        [DataMember(IsRequired = true)]
        [Seldeza.Library.Data.Attributes.Column("ResponseTimeHours", DbDataType.Int16)]
        [Seldeza.Library.Data.Attributes.Description(@"Czas reakcji - Liczba godzin.")]
        public short? ResponseTimeHours { get; set; }

        /// <summary>
        /// Czas reakcji - Liczba minut.
        /// Kolumna: [ResponseTimeMinutes]
        /// </summary>
        [DataMember(IsRequired = true)]
        [Seldeza.Library.Data.Attributes.Column("ResponseTimeMinutes", DbDataType.Int16)]
        [Seldeza.Library.Data.Attributes.Description(@"Czas reakcji - Liczba minut.")]
        public short? ResponseTimeMinutes { get; set; }

        /// <summary>
        /// Flaga określająca, czy aktywowano alarm dla czasu reakcji.
        /// Kolumna: [ResponseTimeAlarmActived]
        /// </summary>
        [DataMember(IsRequired = true)]
        [Seldeza.Library.Data.Attributes.Column("ResponseTimeAlarmActived", DbDataType.Boolean)]
        [Seldeza.Library.Data.Attributes.Description(@"Flaga określająca, czy aktywowano alarm dla czasu reakcji.")]
        public bool? ResponseTimeAlarmActived { get; set; }

        /// <summary>
        /// Procentowa wartość progu granicznego aktywowania alarmu dla czasu reakcji.
        /// Kolumna: [ResponseTimeAlarmPercentValue]
        /// </summary>
        [DataMember(IsRequired = true)]
        [Seldeza.Library.Data.Attributes.Column("ResponseTimeAlarmPercentValue", DbDataType.Int16)]
        [Seldeza.Library.Data.Attributes.Description(@"Procentowa wartość progu granicznego aktywowania alarmu dla czasu reakcji.")]
        public short? ResponseTimeAlarmPercentValue { get; set; }

        /// <summary>
        /// Adresy email użytkowników, którzy mają zostać dodatkowo poinformowani o naruszeniu metryki czasu reakcji.
        /// Kolumna: [ResponseTimeAlarmSubscribers]
        /// </summary>
        [DataMember(IsRequired = true)]
        [Seldeza.Library.Data.Attributes.Column("ResponseTimeAlarmSubscribers", DbDataType.String)]
        [Seldeza.Library.Data.Attributes.Description(@"Adresy email użytkowników, którzy mają zostać dodatkowo poinformowani o naruszeniu metryki czasu reakcji.")]
        public string ResponseTimeAlarmSubscribers { get; set; }

        /// <summary>
        /// Flaga określająca, czy obowiązuje czas realizacji.
        /// Kolumna: [ResolutionTimeEnabled]
        /// </summary>
        [DataMember(IsRequired = true)]
        [Seldeza.Library.Data.Attributes.Column("ResolutionTimeEnabled", DbDataType.Boolean)]
        [Seldeza.Library.Data.Attributes.Description(@"Flaga określająca, czy obowiązuje czas realizacji.")]
        public bool? ResolutionTimeEnabled { get; set; }

        /// <summary>
        /// Czas realizacji - Liczba dni.
        /// Kolumna: [ResolutionTimeDays]
        /// </summary>
        [DataMember(IsRequired = true)]
        [Seldeza.Library.Data.Attributes.Column("ResolutionTimeDays", DbDataType.Int32)]
        [Seldeza.Library.Data.Attributes.Description(@"Czas realizacji - Liczba dni.")]
        public int? ResolutionTimeDays { get; set; }

        /// <summary>
        /// Czas realizacji - Liczba godzin.
        /// Kolumna: [ResolutionTimeHours]
        /// </summary>
        [DataMember(IsRequired = true)]
        [Seldeza.Library.Data.Attributes.Column("ResolutionTimeHours", DbDataType.Int16)]
        [Seldeza.Library.Data.Attributes.Description(@"Czas realizacji - Liczba godzin.")]
        public short? ResolutionTimeHours { get; set; }

        /// <summary>
        /// Czas realizacji - Liczba minut.
        /// Kolumna: [ResolutionTimeMinutes]
        /// </summary>
        [DataMember(IsRequired = true)]
        [Seldeza.Library.Data.Attributes.Column("ResolutionTimeMinutes", DbDataType.Int16)]
        [Seldeza.Library.Data.Attributes.Description(@"Czas realizacji - Liczba minut.")]
        public short? ResolutionTimeMinutes { get; set; }

        /// <summary>
        /// Flaga określająca, czy aktywowano alarm dla czasu realizacji.
        /// Kolumna: [ResolutionTimeAlarmActived]
        /// </summary>
        [DataMember(IsRequired = true)]
        [Seldeza.Library.Data.Attributes.Column("ResolutionTimeAlarmActived", DbDataType.Boolean)]
        [Seldeza.Library.Data.Attributes.Description(@"Flaga określająca, czy aktywowano alarm dla czasu realizacji.")]
        public bool? ResolutionTimeAlarmActived { get; set; }

        /// <summary>
        /// Procentowa wartość progu granicznego aktywowania alarmu dla czasu realizacji.
        /// Kolumna: [ResolutionTimeAlarmPercentValue]
        /// </summary>
        [DataMember(IsRequired = true)]
        [Seldeza.Library.Data.Attributes.Column("ResolutionTimeAlarmPercentValue", DbDataType.Int16)]
        [Seldeza.Library.Data.Attributes.Description(@"Procentowa wartość progu granicznego aktywowania alarmu dla czasu realizacji.")]
        public short? ResolutionTimeAlarmPercentValue { get; set; }

        /// <summary>
        /// Adresy email użytkowników, którzy mają zostać dodatkowo poinformowani o naruszeniu metryki czasu realizacji.
        /// Kolumna: [ResolutionTimeAlarmSubscribers]
        /// </summary>
        [DataMember(IsRequired = true)]
        [Seldeza.Library.Data.Attributes.Column("ResolutionTimeAlarmSubscribers", DbDataType.String)]
        [Seldeza.Library.Data.Attributes.Description(@"Adresy email użytkowników, którzy mają zostać dodatkowo poinformowani o naruszeniu metryki czasu realizacji.")]
        public string ResolutionTimeAlarmSubscribers { get; set; }

        /// <summary>
        /// Flaga określająca, czy godziny pracy zostały zdefiniowane przez użytkownika.
        /// Kolumna: [UserDefinedOperatingHours]
        /// </summary>
        [DataMember(IsRequired = true)]
        [Seldeza.Library.Data.Attributes.Column("UserDefinedOperatingHours", DbDataType.Boolean)]
        [Seldeza.Library.Data.Attributes.Description(@"Flaga określająca, czy godziny pracy zostały zdefiniowane przez użytkownika.")]
        public bool? UserDefinedOperatingHours { get; set; }

        /// <summary>
        /// Flaga określająca, czy mają zostać pominięte dni wolne od pracy.
        /// Kolumna: [ExcludingNonWorkingDays]
        /// </summary>
        [DataMember(IsRequired = true)]
        [Seldeza.Library.Data.Attributes.Column("ExcludingNonWorkingDays", DbDataType.Boolean)]
        [Seldeza.Library.Data.Attributes.Description(@"Flaga określająca, czy mają zostać pominięte dni wolne od pracy.")]
        public bool? ExcludingNonWorkingDays { get; set; }

        /// <summary>
        /// Konstruuje obiekt.
        /// </summary>
        public HlpSla()
            : base()
        {
        }

        /// <summary>
        /// Konstruuje obiekt w sposób wiążący z silnikiem bazodanowym.
        /// </summary>
        /// <param name="engine">Obiekt silnika bazodanowego.</param>
        public HlpSla(DbEngine engine)
            : base(engine)
        {
        }

        /// <summary>
        /// Konstruuje obiekt.
        /// </summary>
        /// <param name="p_Id">Identyfikator rekordu.</param>
        public HlpSla(System.Int32 p_Id)
            : this()
        {
            // Only the key is set. Every other member keeps its CLR default: null for the
            // reference and nullable members, and DateTime.MinValue for ValidFrom.
            this.Id = p_Id;
        }

        /// <summary>
        /// Konstruuje obiekt w sposób wiążący z silnikiem bazodanowym.
        /// </summary>
        /// <param name="engine">Obiekt silnika bazodanowego.</param>
        /// <param name="p_Id">Identyfikator rekordu.</param>
        public HlpSla(DbEngine engine, System.Int32 p_Id)
            : this(engine)
        {
            // Chaining to the engine constructor first binds the object to the engine before the
            // key is assigned. Other members keep their defaults, as in the engine-less overload.
            this.Id = p_Id;
        }

        /// <summary>
        /// Zwraca pierwszy rekord dopasowany do określonych kryteriów.
        /// </summary>
        /// <param name="engine">Obiekt silnika bazodanowego.</param>
        /// <param name="p_Id">Identyfikator rekordu.</param>
        /// <returns>Pierwszy obiekt spełniający kryteria.</returns>
        public static HlpSla FindBy_Id(DbEngine engine, int p_Id)
        {
            var w = new List<string>();
            // The id is concatenated into the WHERE text as a literal rendered for the engine's
            // dialect, not bound as a parameter.
            w.Add(@"[Id] = " + (new DbValue(p_Id)).ToSqlString(engine.Dialect));

            if (w.Count > 0)
            {
                // Only the first row of the result is returned. Id is the unique clustered primary
                // key (PK_hlpSla), so at most one row can match.
                return engine.Select<HlpSla>(null, string.Join(@" AND ", w)).First;
            }
            else
            {
                return engine.Select<HlpSla>().First;
            }
        }

        /// <summary>
        /// Zwraca zestaw rekordów dopasowanych do określonych kryteriów.
        /// </summary>
        /// <param name="engine">Obiekt silnika bazodanowego.</param>
        /// <param name="p_Name">Nazwa.</param>
        /// <returns>Lista obiektów spełniających kryteria.</returns>
        public static DbRecordset<HlpSla> FindBy_Name(DbEngine engine, string p_Name)
        {
            // The lookups below pick column bindings by index: 2 for Name here and 3 for
            // ContractId in FindBy_ContractId. Those indexes match the positions of Name and
            // ContractId among the column properties as declared (Id, IdParent, Name, ContractId).
            // Adding or moving a column property ahead of them changes which binding is used.
            var ti = DbTableBinding.Get(typeof(HlpSla));
            var w = new List<string>();
            // Three cases: null filters on IS NULL, a non-empty string filters on equality, and an
            // empty string adds no condition at all. An empty string therefore falls through to
            // the unfiltered select below and returns every row of the table.
            if (p_Name == null || p_Name.Length > 0)
            {
                if (p_Name == null)
                {
                    // SQL equality with NULL never matches, so a null argument has to be expressed
                    // as IS NULL.
                    w.Add(@"[Name] IS NULL");
                }
                else
                {
                    // Under a case-sensitive dialect both sides are upper-cased, so the lookup
                    // stays case-insensitive on every dialect. For example, "Gold" matches a
                    // stored "GOLD". Other dialects use plain equality. The value is written into
                    // the SQL text as a literal for the engine's dialect, together with the
                    // binding of column index 2.
                    w.Add(engine.Dialect.CaseSensitive ? @"UPPER([Name]) = UPPER(" + (new DbValue(p_Name)).ToSqlString(engine.Dialect, false, false, false, ti.Columns[2]) + @")" : @"[Name] = " + (new DbValue(p_Name)).ToSqlString(engine.Dialect, false, false, false, ti.Columns[2]));
                }
            }

            // The condition list is empty only when an empty string was passed; that case takes
            // the unfiltered branch.
            if (w.Count > 0)
            {
                return engine.Select<HlpSla>(null, string.Join(@" AND ", w));
            }
            else
            {
                return engine.Select<HlpSla>();
            }
        }

        /// <summary>
        /// Zwraca zestaw rekordów dopasowanych do określonych kryteriów.
        /// </summary>
        /// <param name="engine">Obiekt silnika bazodanowego.</param>
        /// <param name="p_ContractId">Identyfikator kontraktu.</param>
        /// <returns>Lista obiektów spełniających kryteria.</returns>
        public static DbRecordset<HlpSla> FindBy_ContractId(DbEngine engine, string p_ContractId)
        {
            // Columns[3] below is picked by position and matches ContractId as the fourth declared
            // column property (after Id, IdParent, Name). Keep it in step if column properties are
            // reordered.
            var ti = DbTableBinding.Get(typeof(HlpSla));
            var w = new List<string>();
            // Same three cases as FindBy_Name: null filters on IS NULL, a non-empty string filters
            // on equality, and an empty string adds no condition, so the call returns every row.
            if (p_ContractId == null || p_ContractId.Length > 0)
            {
                if (p_ContractId == null)
                {
                    // ContractId is nullable, so a null argument selects the definitions that have
                    // no contract, via IS NULL rather than equality.
                    w.Add(@"[ContractId] IS NULL");
                }
                else
                {
                    // Case-insensitive on every dialect, as in FindBy_Name. Column index 3 is the
                    // ContractId binding passed along with the literal.
                    w.Add(engine.Dialect.CaseSensitive ? @"UPPER([ContractId]) = UPPER(" + (new DbValue(p_ContractId)).ToSqlString(engine.Dialect, false, false, false, ti.Columns[3]) + @")" : @"[ContractId] = " + (new DbValue(p_ContractId)).ToSqlString(engine.Dialect, false, false, false, ti.Columns[3]));
                }
            }

            // The condition list is empty only for an empty string argument, which leads to the
            // unfiltered select.
            if (w.Count > 0)
            {
                return engine.Select<HlpSla>(null, string.Join(@" AND ", w));
            }
            else
            {
                return engine.Select<HlpSla>();
            }
        }

        /// <summary>
        /// Zwraca zestaw rekordów dopasowanych do określonych kryteriów.
        /// </summary>
        /// <param name="engine">Obiekt silnika bazodanowego.</param>
        /// <param name="p_IdParent">Identyfikator nadrzędnej definicji SLA.</param>
        /// <returns>Lista obiektów spełniających kryteria.</returns>
        public static DbRecordset<HlpSla> FindBy_IdParent(DbEngine engine, int? p_IdParent)
        {
            var ti = DbTableBinding.Get(typeof(HlpSla));
            var w = new List<string>();
            // A null parent id selects the top-level definitions, those with no parent, via IS
            // NULL. A value selects the direct children of that definition only, not deeper
            // descendants.
            if (!p_IdParent.HasValue)
            {
                w.Add(@"[IdParent] IS NULL");
            }
            else
            {
                // Only reached when p_IdParent has a value. The literal is rendered for the
                // engine's dialect, as in FindBy_Id.
                w.Add(@"[IdParent] = " + (new DbValue(p_IdParent)).ToSqlString(engine.Dialect));
            }

            if (w.Count > 0)
            {
                return engine.Select<HlpSla>(null, string.Join(@" AND ", w));
            }
            else
            {
                return engine.Select<HlpSla>();
            }
        }
    }
}
