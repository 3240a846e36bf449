/*
 * Base for classification collections that share one process collection, stored at construction so
 * subclasses can create members over the same processes.
 */
namespace Garlazo.Data.Users.Classification
{
    [System.Diagnostics.DebuggerDisplay("Count = {Count}")]
    public abstract class ProcessClassificationCollection<T> : ClassificationCollection<T> where T : ProcessClassificationObject
    {
        public ProcessInfoCollection AllProcesses { get; private set; }

        public ProcessClassificationCollection(ProcessInfoCollection allProcesses)
        {           
            this.AllProcesses = allProcesses;
        }
    }
}
