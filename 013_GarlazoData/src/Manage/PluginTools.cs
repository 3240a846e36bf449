/*
 * Maps each plugin type to its localized display name from resources.
 */
using Garlazo.Data.Properties;

namespace Garlazo.Data.Manage
{
   public static class PluginTools
   {
      public static string GetPluginName (PluginType plugin)
      {
         switch (plugin)
         {
            case PluginType.Core:
               return Resources.Core;

            // DirectPC, Computers and Datalook use the same resource strings as the feature-code
            // mapping in AgentPluginInfo.
            case PluginType.DirectPC:
               return Resources.DirectPC;

            case PluginType.Computers:
               return Resources.Computers;

            case PluginType.Audit:
               return Resources.Audit;

            case PluginType.Users:
               return Resources.Users;

            case PluginType.Software:
               return Resources.Software;

            case PluginType.Datalook:
               return Resources.Datalook;

            case PluginType.Helpdesk:
               return Resources.Helpdesk;

            case PluginType.Inventory:
               return Resources.Inventory;

            case PluginType.Licenses:
               return Resources.Licenses;

            case PluginType.Automation:
               return Resources.Automation;

            case PluginType.Attachments:
               return Resources.Attachments;

            // Any PluginType value without a case returns null, including an out-of-range number
            // cast to the enum, so callers must handle null. A new enum member needs its own case
            // here to get a name.
            default:
               return null;
         }
      }
   }
}
