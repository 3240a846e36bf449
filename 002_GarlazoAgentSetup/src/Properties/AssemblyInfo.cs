using Garlazo.Environment;

// Product reads the setup package from the entry assembly; the setup program ships with the agent.
[assembly: OriginSetupPackage(SetupPackage.Agent)]
