/*
 * Lists WCF client kinds numbered implicitly from 0, so None is the default.
 */
namespace Garlazo.Environment {

	public enum WcfClientType {
		None,
		Master,
		 GarlazoWeb,
		Agent,
		Assistant,
		Mobile,
		AgentSetup,
		InvalidClient,
		PBox3
	}

} // namespace
