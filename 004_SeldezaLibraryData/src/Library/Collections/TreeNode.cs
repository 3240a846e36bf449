using System;
using System.Collections.Generic;

namespace Seldeza.Library.Collections.Generic
{
	/// <summary>
	/// Order in which a tree is walked.
	/// </summary>
	public enum TraversalMode
	{
		BreadthFirst,
		DepthFirst,
	}

	/// <summary>
	/// A node of a tree of values.
	/// </summary>
	public class TreeNode<T>
	{
		public T Value { get; set; }

		public List<TreeNode<T>> Children { get; private set; }

		public TreeNode(T value)
		{
			Value = value;
			Children = new List<TreeNode<T>>();
		}

		/// <summary>
		/// Adds a child node holding the value.
		/// </summary>
		public TreeNode<T> Append(T value)
		{
			TreeNode<T> node = new TreeNode<T>(value);
			Children.Add(node);
			return node;
		}

		/// <summary>
		/// Adds a child node for each value.
		/// </summary>
		public void Append(IEnumerable<T> values)
		{
			foreach (T value in values)
				Append(value);
		}

		/// <summary>
		/// Walks this node and its descendants, calling <paramref name="visit"/> for each node;
		/// the walk stops when it returns false.
		/// </summary>
		public bool Traversal(TraversalMode mode, Func<TreeNode<T>, bool> visit)
		{
			if (mode == TraversalMode.BreadthFirst)
			{
				Queue<TreeNode<T>> queue = new Queue<TreeNode<T>>();
				queue.Enqueue(this);
				while (queue.Count > 0)
				{
					TreeNode<T> node = queue.Dequeue();
					if (!visit(node))
						return false;
					// Children are read after the visit, so nodes appended by it are walked too.
					foreach (TreeNode<T> child in node.Children)
						queue.Enqueue(child);
				}
				return true;
			}
			if (!visit(this))
				return false;
			foreach (TreeNode<T> child in Children)
				if (!child.Traversal(mode, visit))
					return false;
			return true;
		}

		/// <summary>
		/// Values of this node and its descendants in walk order.
		/// </summary>
		public List<T> TraversalValues(TraversalMode mode)
		{
			List<T> values = new List<T>();
			Traversal(mode, node => { values.Add(node.Value); return true; });
			return values;
		}
	}
}
