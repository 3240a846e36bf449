/*
 * Data contracts that describe one machine as a small tree: a name, operating system details, and
 * hardware info holding the CPU list and memory size in gigabytes. All members are optional, so an
 * absent nested object or array deserializes as null.
 */
using System.Runtime.Serialization;

namespace Garlazo.Data.Manage
{
   #region MachineSimpleInfo

   [DataContract]
   public class MachineSimpleInfo
   {
      #region Public properties

      [DataMember] public string FullName              { get; set; }
      [DataMember] public OSInfo OperatingSystem       { get; set; }
      [DataMember] public HardwareInfo HardwareInfo    { get; set; }

      #endregion
   } 
   #endregion


   #region OSInfo

   [DataContract]
   public class OSInfo
   {
      #region Public properties

      [DataMember] public string Name                  { get; set; }
      [DataMember] public string ServicePack           { get; set; }
      [DataMember] public string BuildNumber           { get; set; }
      [DataMember] public string Architecture          { get; set; }

      #endregion
   } 
   #endregion


   #region HardwareInfo

   [DataContract]
   public class HardwareInfo
   {
      #region Public properties

      /// <summary>
      /// One entry per CPU. The array may arrive null or empty, so check it before indexing.
      /// </summary>
      [DataMember] public CpuInfo[] CPUs               { get; set; }
      [DataMember] public float PhysicalMemoryGB       { get; set; }

      #endregion
   } 
   #endregion


   #region CpuInfo

   [DataContract]
   public class CpuInfo
   {
      #region Public properties

      [DataMember] public string Name                  { get; set; }
      /// <summary>
      /// The counts are unsigned, so negative values cannot be represented.
      /// </summary>
      [DataMember] public uint Cores                   { get; set; }
      [DataMember] public uint EnabledCores            { get; set; }
      [DataMember] public uint LogicalCores            { get; set; }

      #endregion
   } 
   #endregion
}
