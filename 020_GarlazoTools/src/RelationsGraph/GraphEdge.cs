/*
 * An immutable parent-to-child edge whose equality and hash depend on both endpoints in order, so
 * hash sets such as DirectedGraph's treat two edges with the same parent and child as one.
 */
namespace Garlazo.Tools.RelationsGraph
{
    public class GraphEdge<T> : IGraphEdge<T>
    {
        #region Properties

        public T Parent { get; }

        public T Child { get; }

        #endregion

        #region Constructors / Destructor

        public GraphEdge(T parent, T child)
        {
            Parent = parent;
            Child = child;
        }

        #endregion

        #region Methods

        public bool ContainsElement(T element)
        {
            // Parent and Child must not be null here and in Equals, GetHashCode and ToString,
            // since instance methods are called on them.
            return Parent.Equals(element) || Child.Equals(element);
        }

        public override bool Equals(object obj)
        {
            if (obj is GraphEdge<T> other)
            {
                if (Parent.Equals(other.Parent))
                {
                    return Child.Equals(other.Child);
                }
            }
            return false;
        }

        public override int GetHashCode()
        {
            // The sum wraps on overflow in the default unchecked context; A->B and B->A share a
            // hash, and Equals still tells them apart.
            return Parent.GetHashCode() + Child.GetHashCode();
        }

        public override string ToString()
        {
            return "([" + Parent.ToString() + "]->[" + Child.ToString() + "])";
        }

        #endregion
    }
}
