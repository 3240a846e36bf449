/*
 * Extension method that maps each whistleblower issue change type to its display text from the
 * project's Resources, so the text comes from the resource files.
 */
using Garlazo.Data.Properties;
using System;

namespace Garlazo.Data.Whistleblower
{
	public static class WhistleblowerIssueChangeTypeNames
	{
		/// <summary>
		/// Called as type.GetDisplayName(). Some labels differ from the enum names: Creation gives
		/// ReportCreation, AssignedUsers gives Assigned, and Comment and Attachment give the plural
		/// Comments and Attachments.
		/// </summary>
		public static string GetDisplayName(this WhistleblowerIssueChangeType type)
		{
			switch (type)
			{

				case WhistleblowerIssueChangeType.Creation: return Resources.ReportCreation;
				case WhistleblowerIssueChangeType.Category: return Resources.Category;
				case WhistleblowerIssueChangeType.Mode: return Resources.Mode;
				case WhistleblowerIssueChangeType.Status: return Resources.Status;
				case WhistleblowerIssueChangeType.RiskLevel: return Resources.RiskLevel;
				case WhistleblowerIssueChangeType.AssignedUsers: return Resources.Assigned;
				case WhistleblowerIssueChangeType.Deadline: return Resources.Deadline;
				case WhistleblowerIssueChangeType.ClosedTime: return Resources.ClosedTime;
				case WhistleblowerIssueChangeType.InnerSummary: return Resources.InnerSummary;
				case WhistleblowerIssueChangeType.WhatHappened: return Resources.WhatHappened;
				case WhistleblowerIssueChangeType.WhenHappened: return Resources.WhenHappened;
				case WhistleblowerIssueChangeType.WhereHappened: return Resources.WhereHappened;
				case WhistleblowerIssueChangeType.AdditionalInformation: return Resources.AdditionalInformation;
				case WhistleblowerIssueChangeType.Comment: return Resources.Comments;
				case WhistleblowerIssueChangeType.Attachment: return Resources.Attachments;
				case WhistleblowerIssueChangeType.CommentAttachment: return Resources.CommentAttachment;
				case WhistleblowerIssueChangeType.Viewed: return Resources.Viewed;
				case WhistleblowerIssueChangeType.SummaryOfActions: return Resources.SummaryOfActions;
				case WhistleblowerIssueChangeType.ReactionTime: return Resources.ReactionTime;
				case WhistleblowerIssueChangeType.Attribute: return Resources.Attributes;
				case WhistleblowerIssueChangeType.PersonalData: return Resources.PersonalData;
				case WhistleblowerIssueChangeType.PersonalDataRemoved: return Resources.PersonalDataRemoved;

				// Any value without a case, whether a newly added enum member or an integer cast
				// to the enum, throws NotImplementedException. Each new change type therefore
				// needs a case here before it can be displayed.
				default: throw new NotImplementedException();
			}
		}
	}
}
