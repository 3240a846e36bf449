/*
 * Maps each SLA change type to the localized label shown for it, taking every label from the
 * resource table. It is a single switch with one case per value, and it has no fallback text.
 */
using System;
using Garlazo.Data.Properties;

namespace Garlazo.Data.Helpdesk
{
  public static class SlaChangeTypeNames
  {
    public static string GetDisplayName( this SlaChangeType type )
    {
      // Cases match exact values, so each new SLA change type needs its own case here, or it
      // reaches the default branch and throws.
      switch( type )
      {
        case SlaChangeType.Name:
          return Resources.Name;
        case SlaChangeType.Department:
          return Resources.Department;
        case SlaChangeType.Company:
          return Resources.Company;
        case SlaChangeType.Attachment:
          return Resources.Attachments;
        case SlaChangeType.Attribute:
          return Resources.Attributes;
        case SlaChangeType.LinkedIssues:
          return Resources.LinkedIssue;
        // Parent and Creation read SLA-specific labels rather than generic ones, so their text
        // differs from labels of the same name used for other objects.
        case SlaChangeType.Parent:
          return Resources.SlaParent;
        case SlaChangeType.ContractId:
          return Resources.ContractId;
        case SlaChangeType.ValidFrom:
          return Resources.ValidFrom;
        case SlaChangeType.ValidTo:
          return Resources.ValidTo;
        case SlaChangeType.Active:
          return Resources.Active;
        case SlaChangeType.SupportPlan:
          return Resources.SupportPlan;
        case SlaChangeType.Description:
          return Resources.Description;
        case SlaChangeType.Tags:
          return Resources.Tags;
        case SlaChangeType.ResponseTimeEnabled:
          return Resources.ResponseTime;
        case SlaChangeType.ExcludingNonWorkingDays:
          return Resources.ExcludingNonWorkingDays;
        case SlaChangeType.ResponseTime:
          return Resources.ResponseTime;
        case SlaChangeType.ResponseTimeAlarmActived:
          return Resources.ResponseTimeAlarmActived;
        case SlaChangeType.ResponseTimeAlarmPercentValue:
          return Resources.ResponseTimeAlarmPercentValue;
        case SlaChangeType.ResponseTimeAlarmSubscribers:
          return Resources.ResponseTimeAlarmSubscribers;
        // Labels for the resolution time settings come in the same order as the response time
        // group above, except that UserDefinedOperatingHours sits between them.
        case SlaChangeType.ResolutionTimeEnabled:
          return Resources.ResolutionTimeAlarm;
        case SlaChangeType.ResolutionTime:
          return Resources.ResolutionTime;
        case SlaChangeType.ResolutionTimeAlarmActived:
          return Resources.ResolutionTimeAlarmActived;
        case SlaChangeType.ResolutionTimeAlarmSubscribers:
          return Resources.ResolutionTimeAlarmSubscribers;
        case SlaChangeType.UserDefinedOperatingHours:
          return Resources.UserDefinedOperatingHours;
        case SlaChangeType.ResolutionTimeAlarmPercentValue:
          return Resources.ResolutionTimeAlarmPercentValue;
        case SlaChangeType.Calendar:
          return Resources.Calendar;
        case SlaChangeType.BusinessHour:
          return Resources.BusinessHour;
        case SlaChangeType.Creation:
          return Resources.SlaCreation;
        // Throwing instead of returning a fallback label means a missing case shows up at the call
        // site rather than as blank or wrong text in the interface.
        default:
          throw new NotImplementedException();
      }
    }
  }
}
