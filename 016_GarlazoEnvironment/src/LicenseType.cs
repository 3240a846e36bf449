/*
 * Lists the license kinds with fixed values 0 to 2; the enum's default value is Free.
 */
namespace Garlazo.Environment {

	public enum LicenseType { Free = 0, Trial = 1, Commercial = 2, }

} // namespace
