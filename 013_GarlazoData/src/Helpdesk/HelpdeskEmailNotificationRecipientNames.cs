/*
 * Turns helpdesk email notification recipient values into localized text from the resource table.
 * GetDisplayName names one single value, while GetDescription reads the value as a set of flags
 * and joins the text of each flag it finds.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Garlazo.Data.Properties;

namespace Garlazo.Data.Helpdesk
{
  public static class HelpdeskEmailNotificationRecipientNames
  {
    public static string GetDisplayName(
      this HelpdeskEmailNotificationRecipient recipient
    )
    {
      // Only the five listed values match, so a combined value such as Solver with Reporter falls
      // through to the exception below and belongs with GetDescription.
      switch( recipient )
      {
        case HelpdeskEmailNotificationRecipient.Solver:
          return Resources.NotificationToSolver;

        case HelpdeskEmailNotificationRecipient.Reporter:
          return Resources.NotificationToReporter;

        case HelpdeskEmailNotificationRecipient.RelatedUsers:
          return Resources.NotificationToRelatedUsers;

        case HelpdeskEmailNotificationRecipient.Subscribers:
          return Resources.NotificationToSubscribers;

        case HelpdeskEmailNotificationRecipient.All:
          return Resources.AllRecipients;
      };

      throw new NotImplementedException();
    }

    public static string GetDescription( 
      this HelpdeskEmailNotificationRecipient recipients
    )
    {
      // All is tested first, so it gives one text instead of a list built from the separate flags.
      if( recipients == HelpdeskEmailNotificationRecipient.All )
        return Resources.AllRecipients;

      var parts = new List<string>();

      // These checks set the order of the output, Solver, Reporter, Subscribers, RelatedUsers;
      // Solver plus Reporter gives the solver text, a comma and space, then the reporter text.
      if( recipients.HasFlag( HelpdeskEmailNotificationRecipient.Solver ) )
        parts.Add( Resources.NotificationToSolver );

      if( recipients.HasFlag( HelpdeskEmailNotificationRecipient.Reporter ) )
        parts.Add( Resources.NotificationToReporter );

      if( recipients.HasFlag( HelpdeskEmailNotificationRecipient.Subscribers ) )
        parts.Add( Resources.NotificationToSubscribers );

      if( recipients.HasFlag( HelpdeskEmailNotificationRecipient.RelatedUsers ) )
        parts.Add( Resources.NotificationToRelatedUsers );

      // When none of the four flags is set, the result is the no-recipients text.
      if( !parts.Any() )
        return Resources.NoRecipients;

      return String.Join( ", ", parts );
    }
  }
}
