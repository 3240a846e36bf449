namespace Garlazo.Data.Users {
  using Seldeza.Library.Data.Attributes;
  using System;

  /// <summary>
  /// Represents virtualization types.
  /// </summary>
  [Serializable()]
  [DatabaseMapping(typeof(Garlazo.Database.Tables.UsmVirtualizationType), PreventDeleteUnused = false)]
  public enum VirtualizationType {

    /// <summary>
    /// Hyper-V.
    /// </summary>
    [Alias("Microsoft Hyper-V")]
    HyperV = 1,

    /// <summary>
    /// Virtual PC.
    /// </summary>
    [Alias("Microsoft Virtual PC")]
    VirtualPC = 2,

    /// <summary>
    /// VMware.
    /// </summary>
    [Alias("VMware")]
    VMware = 3,

    /// <summary>
    /// VirtualBox.
    /// </summary>
    [Alias("VirtualBox")]
    VirtualBox = 4,

    /// <summary>
    /// Xen.
    /// </summary>
    [Alias("Xen")]
    Xen = 5,

    /// <summary>
    /// KVM.
    /// </summary>
    [Alias("KVM")]
    KVM = 6,

    /// <summary>
    /// Parallels Virtual Platform.
    /// </summary>
    [Alias("Parallels Virtual Platform")]
    Parallels = 7
  }
}
