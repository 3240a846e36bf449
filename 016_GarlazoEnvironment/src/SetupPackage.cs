/*
 * Lists three setup packages with implicit values, so Agent is 0 and the enum's default.
 */
namespace Garlazo.Environment {
	public enum SetupPackage {
		Agent,
		Master,
		Server
	}
}
