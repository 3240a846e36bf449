/*
 * Notification recipient groups as bit flags; All is 15, the OR of the four groups.
 */
using System;

namespace Garlazo.Data.Helpdesk
{
    [Flags]
    public enum HelpdeskEmailNotificationRecipient
    {
        Solver = 1,
        Reporter = 2,
        Subscribers = 4,
        RelatedUsers = 8,

        All = Solver | Reporter | Subscribers | RelatedUsers
    }
}
