/*
 * Extension method that turns a user relation type into its localized display label from
 * resources.
 */
using Garlazo.Database.Tables;
using System;

namespace Garlazo.Data.Core
{
    public static class UserRelationTypeTools
    {
        public static string ToDisplayString(this UserRelationType relationType)
        {
            switch (relationType)
            {
                case UserRelationType.User:
                    return Properties.Resources.User;
                case UserRelationType.MainUser:
                    return Properties.Resources.MainUser;
                case UserRelationType.ResponsibleUser:
                    return Properties.Resources.ResponsibleUser;
                // Any value other than the three listed throws, so a new enum member needs a case
                // here.
                default:
                    throw new NotImplementedException();
            }
        }
    }
}
