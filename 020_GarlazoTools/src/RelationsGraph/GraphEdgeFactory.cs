/*
 * Builds GraphEdge instances either straight from a parent and a child, or from any source value
 * through a conversion delegate given at construction.
 */
using System;
namespace Garlazo.Tools.RelationsGraph
{
    public class BasicGraphEdgeFactory<T>
    {
        #region Methods

        public GraphEdge<T> Create(T parent, T child)
        {
            return new GraphEdge<T>(parent, child);
        }

        #endregion
    }

    public class GraphEdgeFactory<TSource, TNode>
    {
        #region Properties

        private Func<TSource, GraphEdge<TNode>> CreateFunc { get; }

        #endregion

        #region Constructors / Destructor

        public GraphEdgeFactory(Func<TSource, GraphEdge<TNode>> createFunc)
        {
            CreateFunc = createFunc;
        }

        #endregion

        #region Methods

        public GraphEdge<TNode> Create(TSource source)
        {
            // Whatever the delegate returns, null included, is passed back unchanged.
            return CreateFunc.Invoke(source);
        }

        #endregion
    }
}
