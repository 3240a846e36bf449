namespace Garlazo.Database.Tables
{
    using static Garlazo.Environment.RegSettings;
    using Garlazo.Tools;
    using Seldeza.Library;
    using Seldeza.Library.Data;
    using Seldeza.Library.Data.Attributes;
    using System;
    using System.Collections.Generic;
    using System.Drawing.Imaging;
    using System.Linq;
    using System.Runtime.Serialization;

    /// <summary>
    /// Tabela przechowuje zgłoszenia problemów.
    /// </summary>
    [DataContract]
    [KnownType(typeof(DbRecord))]
    [SchemaVersion("16.2.4")]
    [Table("hlpIssue")]
    [Description("Przechowuje zgłoszenia problemów.")]
    [Index("PK_hlpIssue", DbIndexFlags.Unique | DbIndexFlags.PrimaryKey, "Id", DbSortOrder.Ascending)]
    [Index("IX_hlpIssue_IdAssigned", DbIndexFlags.None, "IdAssigned", DbSortOrder.Ascending)]
    [Index("IX_hlpIssue_IdCompany", DbIndexFlags.None, "IdCompany", DbSortOrder.Ascending)]
    [Index("IX_hlpIssue_IdReporter", DbIndexFlags.None, "IdReporter", DbSortOrder.Ascending)]
    [Index("IX_hlpIssue_IssueDate", DbIndexFlags.None, "IssueDate", DbSortOrder.Ascending)]
    [Index("IX_hlpIssue_Topic", DbIndexFlags.None, "Topic", DbSortOrder.Ascending)]
    [Index("IX_hlpIssue_UID", DbIndexFlags.Unique, "UID", DbSortOrder.Ascending)]
    [Index("IX_hlpIssue_UpdateTime", DbIndexFlags.None, "UpdateTime", DbSortOrder.Ascending)]
    [Index("IX_hlpIssue_IdCategory", DbIndexFlags.None, "IdCategory", DbSortOrder.Ascending)]
    [Index("IX_hlpIssue_IdType", DbIndexFlags.None, "IdType", DbSortOrder.Ascending)]
    [Index("IX_hlpIssue_IdSla", DbIndexFlags.None, "IdSla", DbSortOrder.Ascending)]
    [Index("IX_hlpIssue_IdImpact", DbIndexFlags.None, "IdImpact", DbSortOrder.Ascending)]
    public  class HlpIssue : DbRecord
    {
        #region Tabela

        #region C - nazwy kolumn

        public static class C
        {
            
            /// <summary>
            /// Identyfikator rekordu stanowiący jednocześnie identyfikator (ticket) problemu.
            /// </summary>
            public const string Id = "[Id]";
            
            /// <summary>
            /// Unikalny identyfikator zgłoszenia niezależny od bazy danych.
            /// </summary>
            public const string UID = "[UID]";
            
            /// <summary>
            /// Identyfikator firmy z tabeli corCompany.
            /// </summary>
            public const string IdCompany = "[IdCompany]";
            
            /// <summary>
            /// Identyfikator kategorii zgłoszenia z tabeli hlpIssueCategory.
            /// </summary>
            public const string IdCategory = "[IdCategory]";
            
            /// <summary>
            /// Identyfikator typu zgłoszenia z tabeli hlpIssueType.
            /// </summary>
            public const string IdType = "[IdType]";
            
            /// <summary>
            /// Identyfikator trybu zgłoszenia z tabeli hlpIssueMode.
            /// </summary>
            public const string IdMode = "[IdMode]";
            
            /// <summary>
            /// Identyfikator aktualnego statusu z tabeli hlpIssueStatus.
            /// </summary>
            public const string IdStatus = "[IdStatus]";
            
            /// <summary>
            /// Identyfikator powiązanej umowy SLA z tabeli hlpSla.
            /// </summary>
            public const string IdSla = "[IdSla]";
            
            /// <summary>
            /// Czas utworzenia rekordu zgłoszenia.
            /// </summary>
            public const string CreationTime = "[CreationTime]";
            
            /// <summary>
            /// Identyfikator pracownika z tabeli ucoUser, który dodał zgłoszenie.
            /// </summary>
            public const string IdUserCreated = "[IdUserCreated]";
            
            /// <summary>
            /// Czas ostatniej modyfikacji rekordu zgłoszenia.
            /// </summary>
            public const string UpdateTime = "[UpdateTime]";
            
            /// <summary>
            /// Identyfikator pracownika z tabeli ucoUser, który zaktualizował zgłoszenie.
            /// </summary>
            public const string IdUserUpdated = "[IdUserUpdated]";
            
            /// <summary>
            /// Data przeniesienia zgłoszenia do archiwum.
            /// </summary>
            public const string ArchivedTime = "[ArchivedTime]";
            
            /// <summary>
            /// Identyfikator pracownika z tabeli ucoUser, który zarchiwizował zgłoszenie.
            /// </summary>
            public const string IdUserArchived = "[IdUserArchived]";
            
            /// <summary>
            /// Identyfikator rodzaju wpływu na działanie procesów biznesowych z tabeli corImpact.
            /// </summary>
            public const string IdImpact = "[IdImpact]";
            
            /// <summary>
            /// Identyfikator ważności zgłoszenia z tabeli hlpIssueImportance.
            /// </summary>
            public const string IdImportance = "[IdImportance]";
            
            /// <summary>
            /// Identyfikator priorytetu zgłoszenia z tabeli hlpIssuePriority.
            /// </summary>
            public const string IdPriority = "[IdPriority]";
            
            /// <summary>
            /// Identyfikator zgłaszającego problem z tabeli ucoUser.
            /// </summary>
            public const string IdReporter = "[IdReporter]";
            
            /// <summary>
            /// Identyfikator osoby, kóra aktualnie zajmuje się zgłoszonym problemem z tabeli ucoUser.
            /// </summary>
            public const string IdAssigned = "[IdAssigned]";
            
            /// <summary>
            /// Data zgłoszenia problemu.
            /// </summary>
            public const string IssueDate = "[IssueDate]";
            
            /// <summary>
            /// Nieprzekraczalna data rozwiązania.
            /// </summary>
            public const string Deadline = "[Deadline]";
            
            /// <summary>
            /// Data planowanego rozwiązania.
            /// </summary>
            public const string PlannedSolutionTime = "[PlannedSolutionTime]";
            
            /// <summary>
            /// Data planowanego rozpoczęcia realizacji zadania.
            /// </summary>
            public const string PlannedStartTime = "[PlannedStartTime]";
            
            /// <summary>
            /// Czas reakcji na zgłoszenie.
            /// </summary>
            public const string ResponseTime = "[ResponseTime]";
            
            /// <summary>
            /// Temat problemu.
            /// </summary>
            public const string Topic = "[Topic]";
            
            /// <summary>
            /// Opis problemu.
            /// </summary>
            public const string Description = "[Description]";
            
            /// <summary>
            /// Opis bez znaczników html.
            /// </summary>
            public const string PlainDescription = "[PlainDescription]";
            
            /// <summary>
            /// Tagi oddzielone średnikiem.
            /// </summary>
            public const string Tags = "[Tags]";
            
            /// <summary>
            /// Lista adresów IP oddzielonych średnikiem, komputera, z którego zgłoszono incydent.
            /// </summary>
            public const string IpAddress = "[IpAddress]";
            
            /// <summary>
            /// Nazwa DNS komputera, z którego zgłoszono incydent.
            /// </summary>
            public const string DnsName = "[DnsName]";
            
            /// <summary>
            /// Flaga incydentu publicznego. Incydent publiczny jest widoczny dla wszystkich.
            /// </summary>
            public const string PublicIssue = "[PublicIssue]";
            
            /// <summary>
            /// Lista adresów e-mail subskrybentów zgłoszenia, oddzielonych średnikiem.
            /// </summary>
            public const string Subscribers = "[Subscribers]";
            
            /// <summary>
            /// Identyfikator rekordu z tabeli hlpMailAccountSettings, określający konto notyfikacji e-mail'owych.
            /// </summary>
            public const string IdMailAccountSettings = "[IdMailAccountSettings]";
            
            /// <summary>
            /// Identyfikator logu importera wiadomości email z tabeli corImportedMail.
            /// </summary>
            public const string IdMail = "[IdMail]";
            
            /// <summary>
            /// Obrazek.
            /// </summary>
            public const string Image = "[Image]";
            
            /// <summary>
            /// Miniatura obrazka.
            /// </summary>
            public const string Thumbnail = "[Thumbnail]";
            

            #region Max lenght

            /// <summary>
            /// Maksymalna wielkość w bajtach przechowywana w kolumnie <c>Topic</c> - (250).
            /// </summary>
            public const int LengthOf_Topic = 250;
            
            /// <summary>
            /// Maksymalna wielkość w bajtach przechowywana w kolumnie <c>DnsName</c> - (255).
            /// </summary>
            public const int LengthOf_DnsName = 255;
            #endregion
        }

        #endregion

        #region TC - nazwy kolumn z nazwą tabeli

        public static class TC
        {
            
            /// <summary>
            /// Identyfikator rekordu stanowiący jednocześnie identyfikator (ticket) problemu.
            /// </summary>
            public const string Id = "[hlpIssue].[Id]";
            
            /// <summary>
            /// Unikalny identyfikator zgłoszenia niezależny od bazy danych.
            /// </summary>
            public const string UID = "[hlpIssue].[UID]";
            
            /// <summary>
            /// Identyfikator firmy z tabeli corCompany.
            /// </summary>
            public const string IdCompany = "[hlpIssue].[IdCompany]";
            
            /// <summary>
            /// Identyfikator kategorii zgłoszenia z tabeli hlpIssueCategory.
            /// </summary>
            public const string IdCategory = "[hlpIssue].[IdCategory]";
            
            /// <summary>
            /// Identyfikator typu zgłoszenia z tabeli hlpIssueType.
            /// </summary>
            public const string IdType = "[hlpIssue].[IdType]";
            
            /// <summary>
            /// Identyfikator trybu zgłoszenia z tabeli hlpIssueMode.
            /// </summary>
            public const string IdMode = "[hlpIssue].[IdMode]";
            
            /// <summary>
            /// Identyfikator aktualnego statusu z tabeli hlpIssueStatus.
            /// </summary>
            public const string IdStatus = "[hlpIssue].[IdStatus]";
            
            /// <summary>
            /// Identyfikator powiązanej umowy SLA z tabeli hlpSla.
            /// </summary>
            public const string IdSla = "[hlpIssue].[IdSla]";
            
            /// <summary>
            /// Czas utworzenia rekordu zgłoszenia.
            /// </summary>
            public const string CreationTime = "[hlpIssue].[CreationTime]";
            
            /// <summary>
            /// Identyfikator pracownika z tabeli ucoUser, który dodał zgłoszenie.
            /// </summary>
            public const string IdUserCreated = "[hlpIssue].[IdUserCreated]";
            
            /// <summary>
            /// Czas ostatniej modyfikacji rekordu zgłoszenia.
            /// </summary>
            public const string UpdateTime = "[hlpIssue].[UpdateTime]";
            
            /// <summary>
            /// Identyfikator pracownika z tabeli ucoUser, który zaktualizował zgłoszenie.
            /// </summary>
            public const string IdUserUpdated = "[hlpIssue].[IdUserUpdated]";
            
            /// <summary>
            /// Data przeniesienia zgłoszenia do archiwum.
            /// </summary>
            public const string ArchivedTime = "[hlpIssue].[ArchivedTime]";
            
            /// <summary>
            /// Identyfikator pracownika z tabeli ucoUser, który zarchiwizował zgłoszenie.
            /// </summary>
            public const string IdUserArchived = "[hlpIssue].[IdUserArchived]";
            
            /// <summary>
            /// Identyfikator rodzaju wpływu na działanie procesów biznesowych z tabeli corImpact.
            /// </summary>
            public const string IdImpact = "[hlpIssue].[IdImpact]";
            
            /// <summary>
            /// Identyfikator ważności zgłoszenia z tabeli hlpIssueImportance.
            /// </summary>
            public const string IdImportance = "[hlpIssue].[IdImportance]";
            
            /// <summary>
            /// Identyfikator priorytetu zgłoszenia z tabeli hlpIssuePriority.
            /// </summary>
            public const string IdPriority = "[hlpIssue].[IdPriority]";
            
            /// <summary>
            /// Identyfikator zgłaszającego problem z tabeli ucoUser.
            /// </summary>
            public const string IdReporter = "[hlpIssue].[IdReporter]";
            
            /// <summary>
            /// Identyfikator osoby, kóra aktualnie zajmuje się zgłoszonym problemem z tabeli ucoUser.
            /// </summary>
            public const string IdAssigned = "[hlpIssue].[IdAssigned]";
            
            /// <summary>
            /// Data zgłoszenia problemu.
            /// </summary>
            public const string IssueDate = "[hlpIssue].[IssueDate]";
            
            /// <summary>
            /// Nieprzekraczalna data rozwiązania.
            /// </summary>
            public const string Deadline = "[hlpIssue].[Deadline]";
            
            /// <summary>
            /// Data planowanego rozwiązania.
            /// </summary>
            public const string PlannedSolutionTime = "[hlpIssue].[PlannedSolutionTime]";
            
            /// <summary>
            /// Data planowanego rozpoczęcia realizacji zadania.
            /// </summary>
            public const string PlannedStartTime = "[hlpIssue].[PlannedStartTime]";
            
            /// <summary>
            /// Czas reakcji na zgłoszenie.
            /// </summary>
            public const string ResponseTime = "[hlpIssue].[ResponseTime]";
            
            /// <summary>
            /// Temat problemu.
            /// </summary>
            public const string Topic = "[hlpIssue].[Topic]";
            
            /// <summary>
            /// Opis problemu.
            /// </summary>
            public const string Description = "[hlpIssue].[Description]";
            
            /// <summary>
            /// Opis bez znaczników html.
            /// </summary>
            public const string PlainDescription = "[hlpIssue].[PlainDescription]";
            
            /// <summary>
            /// Tagi oddzielone średnikiem.
            /// </summary>
            public const string Tags = "[hlpIssue].[Tags]";
            
            /// <summary>
            /// Lista adresów IP oddzielonych średnikiem, komputera, z którego zgłoszono incydent.
            /// </summary>
            public const string IpAddress = "[hlpIssue].[IpAddress]";
            
            /// <summary>
            /// Nazwa DNS komputera, z którego zgłoszono incydent.
            /// </summary>
            public const string DnsName = "[hlpIssue].[DnsName]";
            
            /// <summary>
            /// Flaga incydentu publicznego. Incydent publiczny jest widoczny dla wszystkich.
            /// </summary>
            public const string PublicIssue = "[hlpIssue].[PublicIssue]";
            
            /// <summary>
            /// Lista adresów e-mail subskrybentów zgłoszenia, oddzielonych średnikiem.
            /// </summary>
            public const string Subscribers = "[hlpIssue].[Subscribers]";
            
            /// <summary>
            /// Identyfikator rekordu z tabeli hlpMailAccountSettings, określający konto notyfikacji e-mail'owych.
            /// </summary>
            public const string IdMailAccountSettings = "[hlpIssue].[IdMailAccountSettings]";
            
            /// <summary>
            /// Identyfikator logu importera wiadomości email z tabeli corImportedMail.
            /// </summary>
            public const string IdMail = "[hlpIssue].[IdMail]";
            
            /// <summary>
            /// Obrazek.
            /// </summary>
            public const string Image = "[hlpIssue].[Image]";
            
            /// <summary>
            /// Miniatura obrazka.
            /// </summary>
            public const string Thumbnail = "[hlpIssue].[Thumbnail]";
        }

        #endregion

        #region I - indeksy tabeli

        /// <summary>
        /// Wykaz nazw indeksów tabeli.
        /// </summary>
        public static class I
        {
            public const string PK_hlpIssue = "PK_hlpIssue";
            public const string IX_hlpIssue_IdAssigned = "IX_hlpIssue_IdAssigned";
            public const string IX_hlpIssue_IdCompany = "IX_hlpIssue_IdCompany";
            public const string IX_hlpIssue_IdReporter = "IX_hlpIssue_IdReporter";
            public const string IX_hlpIssue_IssueDate = "IX_hlpIssue_IssueDate";
            public const string IX_hlpIssue_Topic = "IX_hlpIssue_Topic";
            public const string IX_hlpIssue_UID = "IX_hlpIssue_UID";
            public const string IX_hlpIssue_UpdateTime = "IX_hlpIssue_UpdateTime";
            public const string IX_hlpIssue_IdCategory = "IX_hlpIssue_IdCategory";
            public const string IX_hlpIssue_IdType = "IX_hlpIssue_IdType";
            public const string IX_hlpIssue_IdSla = "IX_hlpIssue_IdSla";
            public const string IX_hlpIssue_IdImpact = "IX_hlpIssue_IdImpact";
        }

        #endregion

        #region FK - relacje tabeli

        /// <summary>
        /// Wykaz nazw relacji tabeli.
        /// </summary>
        public static class FK
        {
            public const string FK_hlpIssue_corCompany = "FK_hlpIssue_corCompany";
            public const string FK_hlpIssue_hlpIssueCategory = "FK_hlpIssue_hlpIssueCategory";
            public const string FK_hlpIssue_hlpIssueType = "FK_hlpIssue_hlpIssueType";
            public const string FK_hlpIssue_hlpIssueMode = "FK_hlpIssue_hlpIssueMode";
            public const string FK_hlpIssue_hlpIssueStatus = "FK_hlpIssue_hlpIssueStatus";
            public const string FK_hlpIssue_hlpSla = "FK_hlpIssue_hlpSla";
            public const string FK_hlpIssue_ucoUser_Created = "FK_hlpIssue_ucoUser_Created";
            public const string FK_hlpIssue_ucoUser_Updated = "FK_hlpIssue_ucoUser_Updated";
            public const string FK_hlpIssue_ucoUser_Archived = "FK_hlpIssue_ucoUser_Archived";
            public const string FK_hlpIssue_corImpact = "FK_hlpIssue_corImpact";
            public const string FK_hlpIssue_hlpIssueImportance_2 = "FK_hlpIssue_hlpIssueImportance_2";
            public const string FK_hlpIssue_hlpIssuePriority = "FK_hlpIssue_hlpIssuePriority";
            public const string FK_hlpIssue_ucoUser_Reporter = "FK_hlpIssue_ucoUser_Reporter";
            public const string FK_hlpIssue_ucoUser_Assigned = "FK_hlpIssue_ucoUser_Assigned";
            public const string FK_hlpIssue_hlpMailAccountSettings = "FK_hlpIssue_hlpMailAccountSettings";
            public const string FK_hlpIssue_corImportedMail = "FK_hlpIssue_corImportedMail";
        }

        #endregion


        /// <summary>
        /// Nazwa tabeli.
        /// </summary>
        public const string T = "[hlpIssue]";

        #endregion

        [DataMember(IsRequired=true)]
        public bool NoUpdateImage { get; set; }

        public IssueType IssueType
        {
            get
            {
                return Enum.IsDefined(typeof(IssueType), IdType ?? 0)
                           ? (IssueType)(IdType ?? 0)
                           : IssueType.Default;
            }
            set
            {
                IdType = (int)value;
            }
        }

        public override bool PreUpdate(string column)
        {
            if ((column == "[Image]".Unquote("[]")) || (column == "[Thumbnail]".Unquote("[]")))
            {
                return !NoUpdateImage;
            }

            return base.PreUpdate(column);
        }


        public override void PreUpdate(bool update)
        {
            base.PreUpdate(update);
            if (!NoUpdateImage)
            {
                if (((Image != null) && (Thumbnail == null)) || ((Image == null) && (Thumbnail != null)))
                {
                    try
                    {

                        Thumbnail = Image == null ? null :
                            ImageTools.CreateThumbnail(
                                Image,
                                new System.Drawing.Size(
                                    ((Garlazo.Environment.RegSettings.RegValue<int>)Garlazo.Environment.RegSettings.Server.Graphics.ImageThumbnailWidth).Get(),
                                    ((Garlazo.Environment.RegSettings.RegValue<int>)Garlazo.Environment.RegSettings.Server.Graphics.ImageThumbnailHeight).Get()),
                                (ImageFormat) null);
                    }                    
                    catch
                    {
                    }
                }
            }
        }


        #region Cols - pola klasy

        [DataMember(IsRequired=true)]
        [Column("Id", DbDataType.Int)]
        [PrimaryKey]
        [NotNull]
        [Key]
        [Description("Identyfikator rekordu stanowiący jednocześnie identyfikator (ticket) problemu.")]
        public int Id { get; set; }

        [DataMember(IsRequired=true)]
        [Column("UID", DbDataType.Guid)]
        [NotNull]
        [Description("Unikalny identyfikator zgłoszenia niezależny od bazy danych.")]
        public Guid UID { get; set; }

        [DataMember(IsRequired=true)]
        [Column("IdCompany", DbDataType.Int)]
        [Description("Identyfikator firmy z tabeli corCompany.")]
        public int? IdCompany { get; set; }

        [DataMember(IsRequired=true)]
        [Column("IdCategory", DbDataType.Int)]
        [Description("Identyfikator kategorii zgłoszenia z tabeli hlpIssueCategory.")]
        public int? IdCategory { get; set; }

        [DataMember(IsRequired=true)]
        [Column("IdType", DbDataType.Int)]
        [Description("Identyfikator typu zgłoszenia z tabeli hlpIssueType.")]
        public int? IdType { get; set; }

        [DataMember(IsRequired=true)]
        [Column("IdMode", DbDataType.Int)]
        [Description("Identyfikator trybu zgłoszenia z tabeli hlpIssueMode.")]
        public int? IdMode { get; set; }

        [DataMember(IsRequired=true)]
        [Column("IdStatus", DbDataType.Int)]
        [Description("Identyfikator aktualnego statusu z tabeli hlpIssueStatus.")]
        public int? IdStatus { get; set; }

        [DataMember(IsRequired=true)]
        [Column("IdSla", DbDataType.Int)]
        [Description("Identyfikator powiązanej umowy SLA z tabeli hlpSla.")]
        public int? IdSla { get; set; }

        [DataMember(IsRequired=true)]
        [Column("CreationTime", DbDataType.DateTime)]
        [Description("Czas utworzenia rekordu zgłoszenia.")]
        public DateTime? CreationTime { get; set; }

        [DataMember(IsRequired=true)]
        [Column("IdUserCreated", DbDataType.Int)]
        [Description("Identyfikator pracownika z tabeli ucoUser, który dodał zgłoszenie.")]
        public int? IdUserCreated { get; set; }

        [DataMember(IsRequired=true)]
        [Column("UpdateTime", DbDataType.DateTime)]
        [Description("Czas ostatniej modyfikacji rekordu zgłoszenia.")]
        public DateTime? UpdateTime { get; set; }

        [DataMember(IsRequired=true)]
        [Column("IdUserUpdated", DbDataType.Int)]
        [Description("Identyfikator pracownika z tabeli ucoUser, który zaktualizował zgłoszenie.")]
        public int? IdUserUpdated { get; set; }

        [DataMember(IsRequired=true)]
        [Column("ArchivedTime", DbDataType.DateTime)]
        [Description("Data przeniesienia zgłoszenia do archiwum.")]
        public DateTime? ArchivedTime { get; set; }

        [DataMember(IsRequired=true)]
        [Column("IdUserArchived", DbDataType.Int)]
        [Description("Identyfikator pracownika z tabeli ucoUser, który zarchiwizował zgłoszenie.")]
        public int? IdUserArchived { get; set; }

        [DataMember(IsRequired=true)]
        [Column("IdImpact", DbDataType.Int)]
        [Description("Identyfikator rodzaju wpływu na działanie procesów biznesowych z tabeli corImpact.")]
        public int? IdImpact { get; set; }

        [DataMember(IsRequired=true)]
        [Column("IdImportance", DbDataType.Int)]
        [Description("Identyfikator ważności zgłoszenia z tabeli hlpIssueImportance.")]
        public int? IdImportance { get; set; }

        [DataMember(IsRequired=true)]
        [Column("IdPriority", DbDataType.Int)]
        [Description("Identyfikator priorytetu zgłoszenia z tabeli hlpIssuePriority.")]
        public int? IdPriority { get; set; }

        [DataMember(IsRequired=true)]
        [Column("IdReporter", DbDataType.Int)]
        [Description("Identyfikator zgłaszającego problem z tabeli ucoUser.")]
        public int? IdReporter { get; set; }

        [DataMember(IsRequired=true)]
        [Column("IdAssigned", DbDataType.Int)]
        [Description("Identyfikator osoby, kóra aktualnie zajmuje się zgłoszonym problemem z tabeli ucoUser.")]
        public int? IdAssigned { get; set; }

        [DataMember(IsRequired=true)]
        [Column("IssueDate", DbDataType.DateTime)]
        [NotNull]
        [Description("Data zgłoszenia problemu.")]
        public DateTime IssueDate { get; set; }

        [DataMember(IsRequired=true)]
        [Column("Deadline", DbDataType.DateTime)]
        [Description("Nieprzekraczalna data rozwiązania.")]
        public DateTime? Deadline { get; set; }

        [DataMember(IsRequired=true)]
        [Column("PlannedSolutionTime", DbDataType.DateTime)]
        [Description("Data planowanego rozwiązania.")]
        public DateTime? PlannedSolutionTime { get; set; }

        [DataMember(IsRequired=true)]
        [Column("PlannedStartTime", DbDataType.DateTime)]
        [Description("Data planowanego rozpoczęcia realizacji zadania.")]
        public DateTime? PlannedStartTime { get; set; }

        [DataMember(IsRequired=true)]
        [Column("ResponseTime", DbDataType.DateTime)]
        [Description("Czas reakcji na zgłoszenie.")]
        public DateTime? ResponseTime { get; set; }

        [DataMember(IsRequired=true)]
        [Column("Topic", DbDataType.NVarChar,  250)]
        [NotNull]
        [Description("Temat problemu.")]
        public string Topic { get; set; }

        [DataMember(IsRequired=true)]
        [Column("Description", DbDataType.NVarChar)]
        [Description("Opis problemu.")]
        public string Description { get; set; }

        [DataMember(IsRequired=true)]
        [Column("PlainDescription", DbDataType.NVarChar)]
        [Description("Opis bez znaczników html.")]
        public string PlainDescription { get; set; }

        [DataMember(IsRequired=true)]
        [Column("Tags", DbDataType.NVarChar)]
        [Description("Tagi oddzielone średnikiem.")]
        public string Tags { get; set; }

        [DataMember(IsRequired=true)]
        [Column("IpAddress", DbDataType.NVarChar)]
        [Description("Lista adresów IP oddzielonych średnikiem, komputera, z którego zgłoszono incydent.")]
        public string IpAddress { get; set; }

        [DataMember(IsRequired=true)]
        [Column("DnsName", DbDataType.NVarChar,  255)]
        [Description("Nazwa DNS komputera, z którego zgłoszono incydent.")]
        public string DnsName { get; set; }

        [DataMember(IsRequired=true)]
        [Column("PublicIssue", DbDataType.Bool)]
        [Description("Flaga incydentu publicznego. Incydent publiczny jest widoczny dla wszystkich.")]
        public bool? PublicIssue { get; set; }

        [DataMember(IsRequired=true)]
        [Column("Subscribers", DbDataType.NVarChar)]
        [Description("Lista adresów e-mail subskrybentów zgłoszenia, oddzielonych średnikiem.")]
        public string Subscribers { get; set; }

        [DataMember(IsRequired=true)]
        [Column("IdMailAccountSettings", DbDataType.Int)]
        [Description("Identyfikator rekordu z tabeli hlpMailAccountSettings, określający konto notyfikacji e-mail'owych.")]
        public int? IdMailAccountSettings { get; set; }

        [DataMember(IsRequired=true)]
        [Column("IdMail", DbDataType.Int)]
        [Description("Identyfikator logu importera wiadomości email z tabeli corImportedMail.")]
        public int? IdMail { get; set; }

        [DataMember(IsRequired=true)]
        [Column("Image", DbDataType.Image)]
        [Description("Obrazek.")]
        public byte[] Image { get; set; }

        [DataMember(IsRequired=true)]
        [Column("Thumbnail", DbDataType.Image)]
        [Description("Miniatura obrazka.")]
        public byte[] Thumbnail { get; set; }

        #endregion

        #region Constructors

        public HlpIssue()
            : base() { }
        public HlpIssue(DbEngine engine)
            : base(engine) { }

        public HlpIssue(int p_Id)
            : this()
        {
            Id = p_Id;
        }

        public HlpIssue(DbEngine engine, int p_Id)
            : this(engine)
        {
            Id = p_Id;
        }

        #endregion

        // Methods - FindBy
       
        #region FindBy_Id - wyszukuje po kolumnie Id

        public static HlpIssue FindBy_Id(DbEngine engine, int p_Id)
        {
            List<string> conditionList = new List<string>();

            conditionList.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
            

            return conditionList.Count > 0 ? engine.Select<HlpIssue>(null, string.Join(" AND ", conditionList.ToArray())).First : engine.Select<HlpIssue>().First;
        }

        #endregion

        #region FindBy_IdAssigned - wyszukuje po kolumnie IdAssigned

        public static DbRecordset<HlpIssue> FindBy_IdAssigned(DbEngine engine, int? p_IdAssigned)
        {
            List<string> conditionList = new List<string>();

            if (p_IdAssigned == null)
            {
                conditionList.Add("[IdAssigned] IS NULL");
            }
            else
            {
                conditionList.Add("[IdAssigned] = " + new DbValue(p_IdAssigned).ToSqlString(engine.Dialect));
            }
            

            return conditionList.Count > 0 ? engine.Select<HlpIssue>(null, string.Join(" AND ", conditionList.ToArray())) : engine.Select<HlpIssue>();
        }

        #endregion

        #region FindBy_IdCompany - wyszukuje po kolumnie IdCompany

        public static DbRecordset<HlpIssue> FindBy_IdCompany(DbEngine engine, int? p_IdCompany)
        {
            List<string> conditionList = new List<string>();

            if (p_IdCompany == null)
            {
                conditionList.Add("[IdCompany] IS NULL");
            }
            else
            {
                conditionList.Add("[IdCompany] = " + new DbValue(p_IdCompany).ToSqlString(engine.Dialect));
            }
            

            return conditionList.Count > 0 ? engine.Select<HlpIssue>(null, string.Join(" AND ", conditionList.ToArray())) : engine.Select<HlpIssue>();
        }

        #endregion

        #region FindBy_IdReporter - wyszukuje po kolumnie IdReporter

        public static DbRecordset<HlpIssue> FindBy_IdReporter(DbEngine engine, int? p_IdReporter)
        {
            List<string> conditionList = new List<string>();

            if (p_IdReporter == null)
            {
                conditionList.Add("[IdReporter] IS NULL");
            }
            else
            {
                conditionList.Add("[IdReporter] = " + new DbValue(p_IdReporter).ToSqlString(engine.Dialect));
            }
            

            return conditionList.Count > 0 ? engine.Select<HlpIssue>(null, string.Join(" AND ", conditionList.ToArray())) : engine.Select<HlpIssue>();
        }

        #endregion

        #region FindBy_IssueDate - wyszukuje po kolumnie IssueDate

        public static DbRecordset<HlpIssue> FindBy_IssueDate(DbEngine engine, DateTime p_IssueDate)
        {
            List<string> conditionList = new List<string>();

            conditionList.Add("[IssueDate] = " + new DbValue(p_IssueDate).ToSqlString(engine.Dialect));
            

            return conditionList.Count > 0 ? engine.Select<HlpIssue>(null, string.Join(" AND ", conditionList.ToArray())) : engine.Select<HlpIssue>();
        }

        #endregion

        #region FindBy_Topic - wyszukuje po kolumnie Topic

        public static DbRecordset<HlpIssue> FindBy_Topic(DbEngine engine, string p_Topic)
        {
            DbTableInfo tableInfo = DbTableBinding.Get(typeof(HlpIssue));
            List<string> conditionList = new List<string>();

            if ((p_Topic == null) || (p_Topic.Length > 0))
            {
                if (p_Topic == null) { conditionList.Add("[Topic] IS NULL"); } else { conditionList.Add((engine.Dialect.CaseSensitive) ?  "UPPER([Topic]) = UPPER(" + new DbValue(p_Topic).ToSqlString(engine.Dialect, false, false, false, tableInfo.Columns[24]) + ")" : "[Topic] = " + new DbValue(p_Topic).ToSqlString(engine.Dialect, false, false, false, tableInfo.Columns[24]));}
            }
            

            return conditionList.Count > 0 ? engine.Select<HlpIssue>(null, string.Join(" AND ", conditionList.ToArray())) : engine.Select<HlpIssue>();
        }

        #endregion

        #region FindBy_UID - wyszukuje po kolumnie UID

        public static HlpIssue FindBy_UID(DbEngine engine, Guid p_UID)
        {
            DbTableBinding.Get(typeof(HlpIssue));
            List<string> conditionList = new List<string>();

            conditionList.Add("[UID] = " + new DbValue(p_UID).ToSqlString(engine.Dialect));
            

            return conditionList.Count > 0 ? engine.Select<HlpIssue>(null, string.Join(" AND ", conditionList.ToArray())).First : engine.Select<HlpIssue>().First;
        }

        #endregion

        #region FindBy_UpdateTime - wyszukuje po kolumnie UpdateTime

        public static DbRecordset<HlpIssue> FindBy_UpdateTime(DbEngine engine, DateTime? p_UpdateTime)
        {
            DbTableBinding.Get(typeof(HlpIssue));
            List<string> conditionList = new List<string>();

            if (p_UpdateTime == null)
            {
                conditionList.Add("[UpdateTime] IS NULL");
            }
            else
            {
                conditionList.Add("[UpdateTime] = " + new DbValue(p_UpdateTime).ToSqlString(engine.Dialect));
            }
            

            return conditionList.Count > 0 ? engine.Select<HlpIssue>(null, string.Join(" AND ", conditionList.ToArray())) : engine.Select<HlpIssue>();
        }

        #endregion

        #region FindBy_IdCategory - wyszukuje po kolumnie IdCategory

        public static DbRecordset<HlpIssue> FindBy_IdCategory(DbEngine engine, int? p_IdCategory)
        {
            DbTableBinding.Get(typeof(HlpIssue));
            List<string> conditionList = new List<string>();

            if (p_IdCategory == null)
            {
                conditionList.Add("[IdCategory] IS NULL");
            }
            else
            {
                conditionList.Add("[IdCategory] = " + new DbValue(p_IdCategory).ToSqlString(engine.Dialect));
            }
            

            return conditionList.Count > 0 ? engine.Select<HlpIssue>(null, string.Join(" AND ", conditionList.ToArray())) : engine.Select<HlpIssue>();
        }

        #endregion

        #region FindBy_IdType - wyszukuje po kolumnie IdType

        public static DbRecordset<HlpIssue> FindBy_IdType(DbEngine engine, int? p_IdType)
        {
            DbTableBinding.Get(typeof(HlpIssue));
            List<string> conditionList = new List<string>();

            if (p_IdType == null)
            {
                conditionList.Add("[IdType] IS NULL");
            }
            else
            {
                conditionList.Add("[IdType] = " + new DbValue(p_IdType).ToSqlString(engine.Dialect));
            }
            

            return conditionList.Count > 0 ? engine.Select<HlpIssue>(null, string.Join(" AND ", conditionList.ToArray())) : engine.Select<HlpIssue>();
        }

        #endregion

        #region FindBy_IdSla - wyszukuje po kolumnie IdSla

        public static DbRecordset<HlpIssue> FindBy_IdSla(DbEngine engine, int? p_IdSla)
        {
            DbTableBinding.Get(typeof(HlpIssue));
            List<string> conditionList = new List<string>();

            if (p_IdSla == null)
            {
                conditionList.Add("[IdSla] IS NULL");
            }
            else
            {
                conditionList.Add("[IdSla] = " + new DbValue(p_IdSla).ToSqlString(engine.Dialect));
            }
            

            return conditionList.Count > 0 ? engine.Select<HlpIssue>(null, string.Join(" AND ", conditionList.ToArray())) : engine.Select<HlpIssue>();
        }

        #endregion

        #region FindBy_IdImpact - wyszukuje po kolumnie IdImpact

        public static DbRecordset<HlpIssue> FindBy_IdImpact(DbEngine engine, int? p_IdImpact)
        {
            DbTableBinding.Get(typeof(HlpIssue));
            List<string> conditionList = new List<string>();

            if (p_IdImpact == null)
            {
                conditionList.Add("[IdImpact] IS NULL");
            }
            else
            {
                conditionList.Add("[IdImpact] = " + new DbValue(p_IdImpact).ToSqlString(engine.Dialect));
            }
            

            return conditionList.Count > 0 ? engine.Select<HlpIssue>(null, string.Join(" AND ", conditionList.ToArray())) : engine.Select<HlpIssue>();
        }

        #endregion
    }
}
