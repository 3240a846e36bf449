/*
 * A directed graph over distinct nodes, held as a node set and an edge set, with a depth-first
 * cycle check. AddEdge also registers both endpoints and DeleteNode drops every edge touching the
 * node, so every edge endpoint stays in Nodes unless a subclass changes the sets. The child,
 * parent and neighbor queries scan all edges on each call, and InCycle uses GetDirectChildren for
 * each node it visits.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Garlazo.Tools.RelationsGraph
{
    public class DirectedGraph<T>
    {
        #region Properties

        protected HashSet<T> Nodes { get; } = new HashSet<T>();

        /// <summary>
        /// Has a setter because DeleteNode replaces the whole set instead of removing edges one by
        /// one; duplicate edges are decided by the edge type's Equals and GetHashCode.
        /// </summary>
        protected HashSet<IGraphEdge<T>> Edges { get; set; } = new HashSet<IGraphEdge<T>>();

        #endregion

        #region Methods

        public bool AddNode(T node)
        {
            if (node == null)
            {
                throw new ArgumentNullException(nameof(node));
            }

            // Returns false when an equal node is already present, leaving the set unchanged.
            return Nodes.Add(node);
        }

        public bool DeleteNode(T node)
        {
            if (node == null)
            {
                throw new ArgumentNullException(nameof(node));
            }

            // When the node was absent, nothing is removed and the edges stay untouched.
            if (Nodes.Remove(node))
            {
                // Delete every edges linked to that node
                Edges = new HashSet<IGraphEdge<T>>(Edges.Where(edge => !edge.ContainsElement(node)));
                return true;
            }

            return false;
        }

        public bool AddEdge(IGraphEdge<T> edge)
        {
            if (edge == null)
            {
                throw new ArgumentNullException(nameof(edge));
            }

            if (Edges.Add(edge))
            {
                // The endpoints are added only after the edge is stored; an endpoint that is
                // already present makes AddNode return false, which is ignored here.
                AddNode(edge.Parent);
                AddNode(edge.Child);
                return true;
            }

            return false;
        }

        public bool RemoveEdge(IGraphEdge<T> edge)
        {
            if (edge == null)
            {
                throw new ArgumentNullException(nameof(edge));
            }

            // Removing an edge leaves both endpoints in Nodes, even if they end up with no edges.
            return Edges.Remove(edge);
        }

        public IEnumerable<T> GetDirectChildren(T node)
        {

            // The query is lazy: it reads the current edge set when this is called and filters
            // only when the result is enumerated.
            return Edges.Where(edge => edge.Parent.Equals(node)).Select(edge => edge.Child);
        }

        public IEnumerable<T> GetDirectParents(T node)
        {
            return Edges.Where(edge => edge.Child.Equals(node)).Select(edge => edge.Parent);
        }

        public IEnumerable<T> GetNeighbors(T node)
        {
            foreach (IGraphEdge<T> edge in Edges)
            {
                if (edge.Parent.Equals(node))
                {
                    // The else-if yields a self-loop such as A->A only once, as its child.
                    yield return edge.Child;
                }
                else if (edge.Child.Equals(node))
                {
                    yield return edge.Parent;
                }
            }
        }

        public bool HasCycle()
        {
            // Both maps start with every node set to false; InCycle indexes them by each child, so
            // an edge endpoint missing from Nodes would throw KeyNotFoundException.
            Dictionary<T, bool> visitedNodes = Nodes.ToDictionary(node => node, node => false);
            Dictionary<T, bool> recursiveStack = Nodes.ToDictionary(node => node, node => false);
            foreach (T node in Nodes)
            {
                if (InCycle(node, visitedNodes, recursiveStack))
                {
                    return true;
                }
            }

            return false;
        }

        private bool InCycle(T node, Dictionary<T, bool> visitedNodes, Dictionary<T, bool> recursiveStack)
        {
            if (!visitedNodes[node])
            {
                visitedNodes[node] = true;
                recursiveStack[node] = true;
                foreach (T child in GetDirectChildren(node))
                {
                    // An unvisited child is explored first; a child that is visited and still on
                    // the current path closes a cycle.
                    if (!visitedNodes[child] && InCycle(child, visitedNodes, recursiveStack))
                    {
                        return true;
                    }
                    else if (recursiveStack[child])
                    {
                        // Example with edges A->B and B->A: InCycle(A) marks A and recurses into
                        // B, and B's child A is already visited with recursiveStack[A] true, so
                        // this returns true.
                        return true;
                    }
                }
            }
            // Clears the path flag as the call unwinds, so a node reached again from another
            // branch, such as the shared child of A->C and B->C, is not reported as a cycle.
            recursiveStack[node] = false;
            return false;
        }

        #endregion
    }
}
