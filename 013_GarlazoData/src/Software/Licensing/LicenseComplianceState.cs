/*
 * Compliance states; Normal (0) is the default, and the others mark copies or OEM.
 */
namespace Garlazo.Data.Software.Licensing {
  using System;

  [Serializable()]
  public enum LicenseComplianceState {

    Normal = 0,
    CopyOnTheSameComputer = 1,
    CopyOnAnotherComputer = 2,
    OEM = 3
  }
}
