/*
 * A directed parent-to-child edge between two graph elements.
 */
namespace Garlazo.Tools.RelationsGraph
{
    public interface IGraphEdge<T>
    {
        T Parent { get; }
        T Child { get; }
        bool ContainsElement(T element);
    }
}
