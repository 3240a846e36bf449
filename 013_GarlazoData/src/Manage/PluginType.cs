/*
 * Plugin identifiers with int values, linked by DatabaseMapping to the UmgPluginType table type.
 */
namespace Garlazo.Data.Manage
{
  using Seldeza.Library.Data.Attributes;

  [DatabaseMapping(typeof(Garlazo.Database.Tables.UmgPluginType), PreventDeleteUnused = false)]
  public enum PluginType : int
  {

    Core = 1,
    DirectPC,
    Computers,
    Audit,
    /// <summary>
    /// After Audit (4) the values jump, leaving 5, 7 to 10 and other gaps unnamed.
    /// </summary>
    Users = 6,
    Software = 11,
    Datalook = 14,
    Helpdesk = 15,
    Inventory = 17,
    Licenses = 19,
    Automation = 20,
    Attachments = 21
  }
}
