using Garlazo.Environment;

// Product reads the setup package from the entry assembly; the supervisor ships with the agent.
[assembly: OriginSetupPackage(SetupPackage.Agent)]
