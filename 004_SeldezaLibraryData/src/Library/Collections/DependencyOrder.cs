using System;
using System.Collections.Generic;

namespace Seldeza.Library.Collections.Generic
{
	/// <summary>
	/// Orders items so that every item comes after the items it depends on.
	/// </summary>
	public class DependencyOrder<T>
	{
		private readonly List<T> _values = new List<T>();
		private readonly Dictionary<T, List<T>> _dependencies = new Dictionary<T, List<T>>();

		/// <summary>
		/// Items in the order they were added.
		/// </summary>
		public IList<T> Values { get { return _values.AsReadOnly(); } }

		/// <summary>
		/// Adds an item; an item added twice is kept once.
		/// </summary>
		public void AddItem(T item)
		{
			if (!_dependencies.ContainsKey(item))
			{
				_values.Add(item);
				_dependencies.Add(item, new List<T>());
			}
		}

		/// <summary>
		/// Records that <paramref name="item"/> depends on <paramref name="dependsOn"/>; both are added if missing.
		/// </summary>
		public void AddDependency(T item, T dependsOn)
		{
			AddItem(item);
			AddItem(dependsOn);
			if (!EqualityComparer<T>.Default.Equals(item, dependsOn) && !_dependencies[item].Contains(dependsOn))
				_dependencies[item].Add(dependsOn);
		}

		/// <summary>
		/// All items, dependencies first; otherwise in the order they were added. A cycle is broken
		/// at the item where it is found again.
		/// </summary>
		public List<T> GetValueOrder()
		{
			List<T> result = new List<T>();
			HashSet<T> done = new HashSet<T>();
			HashSet<T> visiting = new HashSet<T>();
			foreach (T item in _values)
				Visit(item, result, done, visiting);
			return result;
		}

		private void Visit(T item, List<T> result, HashSet<T> done, HashSet<T> visiting)
		{
			if (done.Contains(item) || !visiting.Add(item))
				return;
			foreach (T dependency in _dependencies[item])
				Visit(dependency, result, done, visiting);
			visiting.Remove(item);
			done.Add(item);
			result.Add(item);
		}
	}
}
