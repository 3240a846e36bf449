
/*
 * Base for a named classification item tied to the process collection it classifies. Constructors
 * without an id take one from GetNewId, and the parameterless constructor leaves AllProcesses
 * null.
 */
namespace Garlazo.Data.Users.Classification
{
    [System.Diagnostics.DebuggerDisplay("Name = {Name}, Id = {Id}")]
    public abstract class ProcessClassificationObject : ClassificationObject
    {
        public ProcessInfoCollection AllProcesses { get; private set; }

        public ProcessClassificationObject()
        {
        }

        public ProcessClassificationObject(ProcessInfoCollection processes)
            : this(processes, GetNewId(), null)
        {
        }

        public ProcessClassificationObject(ProcessInfoCollection processes, string name)
            : this(processes, GetNewId(), name)
        {
        }

        public ProcessClassificationObject(ProcessInfoCollection allProcesses, int id, string name)
            : base(id, name)
        {
            this.AllProcesses = allProcesses;
        }
    }
}
