/*
 * Maps the helpdesk access-printout placeholders to their literal %NAME% tokens and to localized
 * display names, then fills a template by replacing those tokens with issue and access data. Each
 * placeholder group is its own nested enum, and GetMacro and GetMacroDisplayName have one overload
 * per group. Each overload is a switch that throws NotImplementedException for a value outside the
 * enum's declared members. BuildText walks each group with Enum.GetValues, looks up the token
 * through GetMacro and substitutes a value, writing "-" wherever that value is null. The longer
 * BuildText runs the shorter one first and then fills the previous-value tokens; neither overload
 * replaces the Entrusting tokens, so those stay in the returned text as written.
 */
using Garlazo.Data.Localizable;
using Garlazo.Data.Properties;
using System;
namespace Garlazo.Data.Helpdesk
{
    public static class AccessPrintMacros
    {
        /// <summary>
        /// Returns the literal token for a common placeholder; BuildText searches for exactly this
        /// string, so the two must agree. An enum value cast from an integer outside the seven
        /// declared members reaches the default and throws NotImplementedException.
        /// </summary>
        public static string GetMacro(AccessPrintMacrosCommon macro)
        {
            switch (macro)
            {
                case AccessPrintMacrosCommon.CurrentDate:
                    return MacrosValues.CurrentDate;
                case AccessPrintMacrosCommon.DataSets:
                    return MacrosValues.DataSets;
                case AccessPrintMacrosCommon.Permissions:
                    return MacrosValues.Permissions;
                case AccessPrintMacrosCommon.LegalBasis:
                    return MacrosValues.LegalBasis;
                case AccessPrintMacrosCommon.Description:
                    return MacrosValues.Description;
                case AccessPrintMacrosCommon.DateFrom:
                    return MacrosValues.DateFrom;
                case AccessPrintMacrosCommon.DateTo:
                    return MacrosValues.DateTo;
                default:
                    throw new NotImplementedException();
            }
        }

        /// <summary>
        /// Tokens for the previous-value group, used only by the longer BuildText. Each has OLD
        /// right after the leading %, so %OLDDATEFROM% does not contain %DATEFROM% and the common
        /// pass cannot match inside it.
        /// </summary>
        public static string GetMacro(AccessPrintMacrosCommonOld macro)
        {
            switch (macro)
            {
                case AccessPrintMacrosCommonOld.OldPermissions:
                    return MacrosValues.OldPermissions;
                case AccessPrintMacrosCommonOld.OldLegalBasis:
                    return MacrosValues.OldLegalBasis;
                case AccessPrintMacrosCommonOld.OldDateFrom:
                    return MacrosValues.OldDateFrom;
                case AccessPrintMacrosCommonOld.OldDateTo:
                    return MacrosValues.OldDateTo;
                default:
                    throw new NotImplementedException();
            }
        }

        /// <summary>
        /// The cancellation group has a single member, whose token lives in the nested
        /// AccessCancelation class.
        /// </summary>
        public static string GetMacro(AccessPrintMacrosCommonCancellation macro)
        {
            switch (macro)
            {
                case AccessPrintMacrosCommonCancellation.SolutionDate:
                    return MacrosValues.AccessCancelation.SolutionDate;
                default:
                    throw new NotImplementedException();
            }
        }

        public static string GetMacro(AccessPrintMacrosAccessForUser macro)
        {
            switch (macro)
            {
                case AccessPrintMacrosAccessForUser.UserName:
                    return MacrosValues.AccessForUser.UserName;
                case AccessPrintMacrosAccessForUser.UserPosition:
                    return MacrosValues.AccessForUser.UserPosition;
                default:
                    throw new NotImplementedException();
            }
        }
        /// <summary>
        /// BuildText leaves these tokens unreplaced, so any Entrusting token in a template survives
        /// into its output.
        /// </summary>
        public static string GetMacro(AccessPrintMacrosEntrusting macro)
        {
            switch (macro)
            {
                case AccessPrintMacrosEntrusting.CompanyName:
                    return MacrosValues.Entrusting.CompanyName;
				case AccessPrintMacrosEntrusting.ProcessingScope:
					return MacrosValues.Entrusting.ProcessingScope;
				case AccessPrintMacrosEntrusting.ProcessingPurpose:
					return MacrosValues.Entrusting.ProcessingPurpose;
                default:
                    throw new NotImplementedException();
            }
        }

		/// <summary>
		/// Returns the label shown for a common placeholder, read from the project resource strings
		/// on each call. The date pair maps to the AccessFrom and AccessTo resources rather than to
		/// resources named after the enum members.
		/// </summary>
		public static string GetMacroDisplayName(AccessPrintMacrosCommon macro)
		{
			switch (macro)
			{
				case AccessPrintMacrosCommon.CurrentDate:
					return Resources.CurrentDate;
				case AccessPrintMacrosCommon.DataSets:
					return Resources.DataSets;
				case AccessPrintMacrosCommon.Permissions:
					return Resources.Permissions;
				case AccessPrintMacrosCommon.LegalBasis:
					return Resources.LegalBasis;
				case AccessPrintMacrosCommon.Description:
					return Resources.Description;
				case AccessPrintMacrosCommon.DateFrom:
					return Resources.AccessFrom;
				case AccessPrintMacrosCommon.DateTo:
					return Resources.AccessTo;
				default:
					throw new NotImplementedException();
			}
		}

		/// <summary>
		/// Labels for the previous-value group come from the Previous* resources, for example
		/// OldDateFrom maps to PreviousAccessFrom.
		/// </summary>
		public static string GetMacroDisplayName(AccessPrintMacrosCommonOld macro)
		{
			switch (macro)
			{
				case AccessPrintMacrosCommonOld.OldPermissions:
					return Resources.PreviousPermissions;
				case AccessPrintMacrosCommonOld.OldLegalBasis:
					return Resources.PreviousLegalBasis;
				case AccessPrintMacrosCommonOld.OldDateFrom:
					return Resources.PreviousAccessFrom;
				case AccessPrintMacrosCommonOld.OldDateTo:
					return Resources.PreviousAccessTo;
				default:
					throw new NotImplementedException();
			}
		}

		public static string GetMacroDisplayName(AccessPrintMacrosCommonCancellation macro)
		{
			switch (macro)
			{
				case AccessPrintMacrosCommonCancellation.SolutionDate:
					return Resources.DateOfCancellation;
				default:
					throw new NotImplementedException();
			}
		}

		public static string GetMacroDisplayName(AccessPrintMacrosAccessForUser macro)
		{
			switch (macro)
			{
				case AccessPrintMacrosAccessForUser.UserName:
					return Resources.User;
				case AccessPrintMacrosAccessForUser.UserPosition:
					return Resources.Position;
				default:
					throw new NotImplementedException();
			}
		}

		public static string GetMacroDisplayName(AccessPrintMacrosEntrusting macro)
		{
			switch (macro)
			{
				case AccessPrintMacrosEntrusting.CompanyName:
					return Resources.Company;
				case AccessPrintMacrosEntrusting.ProcessingScope:
					return Resources.ProcessingScope;
				case AccessPrintMacrosEntrusting.ProcessingPurpose:
					return Resources.ProcessingPurpose;
				default:
					throw new NotImplementedException();
			}
		}

		/// <summary>
		/// Enum.GetValues returns these in ascending numeric order, which is the declared order
		/// here, so BuildText replaces CurrentDate first and DateTo last.
		/// </summary>
		public enum AccessPrintMacrosCommon
        {
            CurrentDate,
            DataSets,
            Permissions,
            LegalBasis,
            Description,
            DateFrom,
            DateTo
        }

        public enum AccessPrintMacrosCommonOld
        {
            OldPermissions,
            OldLegalBasis,
            OldDateFrom,
            OldDateTo
        }

        public enum AccessPrintMacrosCommonCancellation
        {
            SolutionDate
        }

        public enum AccessPrintMacrosAccessForUser
        {
            UserName,
            UserPosition
        }

        public enum AccessPrintMacrosEntrusting
        {
            CompanyName,
            ProcessingScope,
            ProcessingPurpose
        }

        /// <summary>
        /// Every token is wrapped in % on both sides. BuildText replaces them with string.Replace,
        /// which is ordinal and case-sensitive, so a template that writes %currentdate% is left
        /// unchanged.
        /// </summary>
        private static class MacrosValues
        {
            public static string CurrentDate => "%CURRENTDATE%";
            public static string DataSets => "%DATASETS%";
            public static string Permissions => "%PERMISSIONS%";
            public static string LegalBasis => "%LEGALBASIS%";
            public static string Description => "%DESCRIPTION%";
            public static string DateFrom => "%DATEFROM%";
            public static string DateTo => "%DATETO%";

            public static string OldDataSets => "%OLDDATASETS%";
            public static string OldPermissions => "%OLDPERMISSIONS%";
            public static string OldLegalBasis => "%OLDLEGALBASIS%";
            public static string OldDescription => "%OLDDESCRIPTION%";
            public static string OldDateFrom => "%OLDDATEFROM%";
            public static string OldDateTo => "%OLDDATETO%";

            public static class AccessCancelation
            {
                public static string SolutionDate => "%SOLUTIONDATE%";
            }

            public static class AccessForUser
            {
                public static string UserName => "%USERNAME%";
                public static string UserPosition => "%USERPOSITION%";
            }

            public static class Entrusting
            {
                public static string CompanyName => "%ENTRUSTINGCOMPANYNAME%";
                public static string ProcessingScope => "%PROCESSINGSCOPE%";
				public static string ProcessingPurpose => "%PROCESSINGPURPOSE%";
			}
        }

        /// <summary>
        /// Fills the common, per-user and cancellation tokens, in that order. Neither text nor
        /// issue may be null, because text.Replace is always called and issue.Description and
        /// issue.SolutionTime are always read. Dates use ToShortDateString, which follows the
        /// current culture. Example: "From %DATEFROM% to %DATETO%" with from null and to set gives
        /// "From - to " followed by the short form of to.
        /// </summary>
        public static string BuildText(string text, IssueExtendedInfo issue, DateTime? from, DateTime? to,
            string dataSets, string permissions, string legalBasis, string userDisplayName, string userPossition)
        {
            foreach (AccessPrintMacrosCommon item in Enum.GetValues(typeof(AccessPrintMacrosCommon)))
            {
                string macro = GetMacro(item);

                switch (item)
                {
                    case AccessPrintMacrosCommon.CurrentDate:
                        // DateTime.Now is local time and only its date part appears.
                        text = text.Replace(macro, DateTime.Now.ToShortDateString());
                        break;

                    case AccessPrintMacrosCommon.DataSets:
                        // Each pass rescans the whole text. A value inserted here that itself
                        // contains a token from a later pass, such as dataSets holding %DATETO%,
                        // would then be replaced as well.
                        text = text.Replace(macro, dataSets ?? "-");
                        break;

                    case AccessPrintMacrosCommon.Permissions:
                        text = text.Replace(macro, permissions ?? "-");
                        break;

                    case AccessPrintMacrosCommon.LegalBasis:
                        text = text.Replace(macro, legalBasis ?? "-");
                        break;

                    case AccessPrintMacrosCommon.Description:
                        text = text.Replace(macro, issue.Description ?? "-");
                        break;

                    case AccessPrintMacrosCommon.DateFrom:
                        // The null-conditional gives null for a missing date, and ?? turns that
                        // into "-". An empty but non-null string argument elsewhere is inserted as
                        // empty, not as "-".
                        text = text.Replace(macro, from?.ToShortDateString() ?? "-");
                        break;
                    case AccessPrintMacrosCommon.DateTo:
                        text = text.Replace(macro, to?.ToShortDateString() ?? "-");
                        break;

                    default:
                        break;
                }
            }

            foreach (AccessPrintMacrosAccessForUser item in Enum.GetValues(typeof(AccessPrintMacrosAccessForUser)))
            {
                string macro = GetMacro(item);

                switch (item)
                {
                    case AccessPrintMacrosAccessForUser.UserName:
                        text = text.Replace(macro, userDisplayName ?? "-");
                        break;

                    case AccessPrintMacrosAccessForUser.UserPosition:
                        text = text.Replace(macro, userPossition ?? "-");
                        break;
                }

            }

            foreach (AccessPrintMacrosCommonCancellation item in Enum.GetValues(typeof(AccessPrintMacrosCommonCancellation)))
            {
                string macro = GetMacro(item);

                switch (item)
                {
                    case AccessPrintMacrosCommonCancellation.SolutionDate:
                        // The cancellation date comes from the issue's SolutionTime, not from the
                        // from and to arguments, and it is printed as "-" when SolutionTime is
                        // unset.
                        text = text.Replace(macro, issue.SolutionTime?.ToShortDateString() ?? "-");
                        break;

                    default:
                        break;
                }
            }

            return text;
        }

        /// <summary>
        /// Adds the previous values for a modification printout on top of the shorter overload's
        /// output. The common tokens are replaced first. Every previous-value token starts with
        /// %OLD, so that earlier pass matches none of them.
        /// </summary>
        public static string BuildText(string text, IssueExtendedInfo issue, DateTime? from, DateTime? oldFrom, DateTime? to, DateTime? oldTo,
            string dataSets, string permissions, string oldPermissions, string legalBasis, string oldLegalBasis,
            string userDisplayName, string userPossition)
        {
            text = BuildText(text, issue, from, to, dataSets, permissions, legalBasis, userDisplayName, userPossition);

            foreach (AccessPrintMacrosCommonOld item in Enum.GetValues(typeof(AccessPrintMacrosCommonOld)))
            {
                string macro = GetMacro(item);

                switch (item)
                {
                    case AccessPrintMacrosCommonOld.OldPermissions:
                        text = text.Replace(macro, oldPermissions ?? "-");
                        break;

                    case AccessPrintMacrosCommonOld.OldLegalBasis:
                        text = text.Replace(macro, oldLegalBasis ?? "-");
                        break;

                    case AccessPrintMacrosCommonOld.OldDateFrom:
                        text = text.Replace(macro, oldFrom?.ToShortDateString() ?? "-");
                        break;

                    case AccessPrintMacrosCommonOld.OldDateTo:
                        text = text.Replace(macro, oldTo?.ToShortDateString() ?? "-");
                        break;

                    default:
                        break;
                }
            }

            return text;
        }
    }

    /// <summary>
    /// Chooses the localizable string definition for each kind of GDPR authorization printout. An
    /// unknown type throws NotSupportedException, unlike the macro lookups above, which throw
    /// NotImplementedException.
    /// </summary>
    public static class GDPRAuthorizationPrintout
    {
		public static LoccalizableStringDefinition GetLocalizableStringDefinition(GDPRAuthorizationPrintoutType type)
		{
			switch (type)
			{
				case GDPRAuthorizationPrintoutType.AccessAuthorization:
					return LocalizableStrings.GDPR.AccessAuthorization;
				case GDPRAuthorizationPrintoutType.AccessModification:
					return LocalizableStrings.GDPR.AccessModification;
				case GDPRAuthorizationPrintoutType.AccessRemoval:
					return LocalizableStrings.GDPR.AccessRemove;
				default:
					throw new NotSupportedException();
			}
		}
	}
}
