using System.Runtime.CompilerServices;

// The tests drive TaskScheduler's due-task check with a given clock time.
[assembly: InternalsVisibleTo("Garlazo.Agent.Tests")]
