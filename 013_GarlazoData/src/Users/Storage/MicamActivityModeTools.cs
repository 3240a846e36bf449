/*
 * Gives each MicamActivityMode a localized display name through an extension method.
 */
namespace Garlazo.Data.Users.Storage
{
    using System;

    using Garlazo.Data.Properties;

    public static class MicamActivityModeTools
    {
        public static string GetDisplayName(this MicamActivityMode mode)
        {
            switch (mode)
            {
                case MicamActivityMode.Disabled:
                    return Resources.MicamActivityMode_Disable;

                case MicamActivityMode.Optimistic:
                    return Resources.MicamActivityMode_Optimistic;

                case MicamActivityMode.Pessimistic:
                    return Resources.MicamActivityMode_Pessimistic;
            }
            // A mode without a case here throws NotImplementedException, so every new enum value
            // needs its own case.
            throw new NotImplementedException();
        }
    }
}
