using Garlazo.Environment;

// Product reads the setup package (registry keys, data folders) from the entry assembly.
[assembly: OriginSetupPackage(SetupPackage.Agent)]
