/*
 * Describes one agent plugin as a data contract: a feature code, a display name and an image.
 * Callers either pass all three, or pass only the code and let the display name come from a fixed
 * table, in which case Image stays null. Image has no DataMember attribute, so it is dropped when
 * the object is serialized.
 */
using System.Drawing;
using System.Runtime.Serialization;
using Garlazo.Data.Properties;

namespace Garlazo.Data.Manage
{
   #region AgentPluginInfo

   [DataContract]
   public class AgentPluginInfo
   {
      #region Constructors

      public AgentPluginInfo (string featureName, string displayName, Image image)
      {
         this.FeatureName = featureName;
         this.DisplayName = displayName;
         this.Image = image;
      }

      public AgentPluginInfo (string featureName)
      {
         this.FeatureName = featureName;
         this.DisplayName = this.GetAgentPluginDisplayName (featureName);
      }

      #endregion


      #region Public properties

      [DataMember(IsRequired = true)] public string FeatureName { get; private set; }
      [DataMember(IsRequired = true)] public string DisplayName { get; private set; }

      #endregion


      #region Public properties

      public Image Image { get; private set; }

      #endregion


      #region Private methods

      /// <summary>
      /// Matches the code exactly and case-sensitively. An unknown code such as "OTHER" comes back
      /// unchanged, and null also falls through to default and comes back as null.
      /// </summary>
      private string GetAgentPluginDisplayName (string featureName)
      {
         switch (featureName)
         {
            case "EQUIPMENT":
               return Resources.Computers;

            case "TALVAVAN":
               return Resources.SoftwareAndAudit;

            case "DATALOOK":
               return Resources.Datalook;

            case "GARLAZO":
               return Resources.Monitoring;

            case "DIRECT CONNECT":
               return Resources.DirectPC;

            default:
               return featureName;
         }
      }

      #endregion
   }
   #endregion
}
