using System.Runtime.CompilerServices;
using Garlazo.Environment;

// The Assistant is installed with the agent package; Product reads this from the entry assembly.
[assembly: OriginSetupPackage(SetupPackage.Agent)]
// The tests set Program.UserTrayIcon as Main does.
[assembly: InternalsVisibleTo("Garlazo.Agent.Assistant.Tests")]
