/*
 * Maps each IssueDateType to its localized Resources label through a switch in an extension
 * method. Values without a case throw NotImplementedException.
 */
using Garlazo.Data.Properties;

namespace Garlazo.Data.Helpdesk
{
    public static class IssueDateTypesTools
    {
        public static string ToDisplayName(this IssueDateType dateType)
        {
            switch (dateType)
            {
                case IssueDateType.CreationDate:
                    return Resources.CreationTime;
                case IssueDateType.UpdateDate:
                    return Resources.UpdateTime;
                default:
                    throw new System.NotImplementedException();
            }
        }
    }
}
