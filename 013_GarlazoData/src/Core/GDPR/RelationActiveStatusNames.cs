/*
 * Extension method that maps each relation active status to its localized display text taken from
 * the resource strings.
 */
using Garlazo.Data.Properties;
using System;

namespace Garlazo.Data.Core.GDPR
{
    public static class RelationActiveStatusNames
    {
        public static string GetDisplayName(this RelationActiveStatus status)
        {
            switch (status)
            {
                case RelationActiveStatus.DataSetArchived: return Resources.ProcesOrDataSetArchived;
                case RelationActiveStatus.UserArchived: return Resources.UserArchived;
                case RelationActiveStatus.Active: return Resources.Active;
                case RelationActiveStatus.Outdated: return Resources.Outdated;
                // Any value without a case here, including a number cast to the enum, throws, so a
                // new enum member needs a case added before it can be shown.
                default: throw new NotImplementedException();
            }
        }
    }
}
