using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;

namespace Garlazo.Tools
{
	public static class CollectionTools
	{
		public static class Array<TYPE>
		{
			public static TYPE[] Copy(TYPE[] source, int index, int count)
			{
				var copy = new TYPE[count];
				System.Array.Copy(source, index, copy, 0, count);
				return copy;
			}
		}

		public static TYPE[] CollectionToArray<TYPE>(ICollection<TYPE> collection)
		{
			var array = new TYPE[collection.Count];
			collection.CopyTo(array, 0);
			return array;
		}

		public static TYPE[] SafeCollectionToArray<TYPE>(ICollection<TYPE> collection)
		{
			if (collection == null)
				return null;
			return CollectionToArray(collection);
		}

		public static List<TYPE?> CollectionToListOfNullables<TYPE>(IEnumerable<TYPE> collection) where TYPE : struct
		{
			// An input that is already a List is converted directly, without copying it first.
			var list = collection as List<TYPE> ?? new List<TYPE>(collection);
			return list.ConvertAll(item => new TYPE?(item));
		}
			
		public static List<TYPE?> SafeCollectionToListOfNullables<TYPE>(IEnumerable<TYPE> collection) where TYPE : struct
		{
			if (collection == null)
				return null;
			return CollectionToListOfNullables(collection);
		}

		public static bool CompareArrays<T>(T[] array1, T[] array2, IEqualityComparer<T> comparer = null)
		{
			// The same reference, including both being null, counts as equal.
			if (array1 == array2)
				return true;
			if (array1 == null || array2 == null)
				return false;
			if (array1.Length != array2.Length)
				return false;
			if (array1.Length == 0)
				return true;

			// Counts each element of the first array, then subtracts for the second. Equal lengths
			// and all counts at zero mean the same elements with the same multiplicities, in any
			// order.
			var elementCounts = new Dictionary<T, int>(comparer);

			foreach (var element in array1)
			{
				if (elementCounts.ContainsKey(element))
					elementCounts[element]++;
				else
					elementCounts.Add(element, 1);
			}

			foreach (var element in array2)
			{
				if (elementCounts.ContainsKey(element))
					elementCounts[element]--;
				else
					return false;
			}

			return elementCounts.Values.All(c => c == 0);
		}

		public static bool CreateDifferenceHashSets<T>(IEnumerable<T> firstCollection, IEnumerable<T> secondCollection, out HashSet<T> onlyInFirst, out HashSet<T> onlyInSecond, IEqualityComparer<T> comparer = null)
		{
			// A null collection is treated as empty.
			onlyInFirst = (firstCollection != null) ? new HashSet<T>(firstCollection, comparer) : new HashSet<T>(comparer);
			onlyInSecond = (secondCollection != null) ? new HashSet<T>(secondCollection, comparer) : new HashSet<T>(comparer);
			// Removing the common elements from both sets leaves the elements unique to each side.
			// The result is true only when neither side has any. Duplicates collapse, so {1,1,2}
			// and {1,2} compare equal.
			var common = new HashSet<T>(onlyInFirst, comparer);
			common.IntersectWith(onlyInSecond);
			onlyInFirst.ExceptWith(common);
			onlyInSecond.ExceptWith(common);
			return onlyInFirst.Count == 0 && onlyInSecond.Count == 0;
		}

		/// <summary>
		/// Returns a dictionary which maps values to keys from the source dictionary
		/// </summary>
		public static Dictionary<TValue, TKey> ReverseDictionary<TKey, TValue>(Dictionary<TKey, TValue> source)
		{
			var newDictionary = new Dictionary<TValue, TKey>();

			// When several keys share a value, the first key met in enumeration order is kept.
			foreach (var item in source)
				if (!newDictionary.ContainsKey(item.Value))
					newDictionary.Add(item.Value, item.Key);

			return newDictionary;
		}

		/// <summary>
		/// Adds an element to a list in a dictionary at the given key. Will create the list if it doesn't exist.
		/// </summary>
		public static void AddElementOrCreateList<TKey, TValue, TElement>(this Dictionary<TKey, TValue> source, TKey key, TElement element) where TValue : List<TElement>
		{
			if (!source.ContainsKey(key))
				source.Add(key, (TValue) new List<TElement>());
			source[key].Add(element);
		}

		public static List<T> GetListFromBagOfLists<T>(this ConcurrentBag<List<T>> bagOfLists)
		{
			// Sums the sizes first so the result list is allocated once.
			int count = bagOfLists.Sum(item => item.Count);
			var result = new List<T>(count);

			foreach (var bagEntry in bagOfLists)
				result.AddRange(bagEntry);

			return result;
		}

		public static List<T> GetListFromBagOfLists<T>(this ConcurrentBag<T[]> bagOfLists)
		{
			int count = bagOfLists.Sum(item => item.Length);
			var result = new List<T>(count);

			foreach (var bagEntry in bagOfLists)
				result.AddRange(bagEntry);

			return result;
		}

		/// <summary>
		/// Randomly rearrange the contents of an IList
		/// </summary>
		public static void Shuffle<T>(this IList<T> list)
		{
			var n = list.Count;
			// Walks from the last position down, swapping each with an index drawn from
			// CreateRandomUInt for the current n.
			while (n > 1)
			{
				n--;

				var k = (int) RandomNumberGenerator.CreateRandomUInt((uint) n);
				var value = list[k];
				list[k] = list[n];
				list[n] = value;
			}
		}

		/// <summary>
		/// Goes through an Array of T and removes all of the duplicates
		/// </summary>
		public static T[] RemoveDuplicates<T>(T[] array)
		{
			if (array == null)
				return null;

			// The result follows HashSet enumeration order, not the input order.
			var hashSet = new HashSet<T>(array);
			return hashSet.ToArray();
		}

		/// <summary>
		/// Get the value in a TKey->TValue dictionary or defaultValue if not found. Return "defaultValue" if the key was not found.
		/// </summary>
		public static TValue GetValueOrDefault<TKey, TValue>(this IDictionary<TKey, TValue> dictionary, TKey key, TValue defaultValue = default(TValue))
		{
			if ((dictionary == null) || !dictionary.TryGetValue(key, out var value))
				return defaultValue;

			return value;
		}
			
		/// <summary>
		/// Get the value in a TKey->TValue dictionary or defaultValue if not found. Return "defaultValue" if the key was null or key was not found.
		/// </summary>
		public static TValue GetValueOrDefault<TKey, TValue>(this IDictionary<TKey, TValue> dictionary, TKey? key, TValue defaultValue = default(TValue)) where TKey : struct
		{
			if ((dictionary == null) || !key.HasValue)
				return defaultValue;

			// The null key is handled above, so this just delegates to the non-nullable overload.
			return dictionary.GetValueOrDefault(key.Value, defaultValue);
		}
			
		/// <summary>
		/// Get the value in a TKey->TValue dictionary or null if not found
		/// </summary>
		public static TValue? GetValueOrNull<TKey, TValue>(this IDictionary<TKey, TValue> dictionary, TKey key) where TValue : struct
		{
			if ((dictionary == null) || !dictionary.TryGetValue(key, out var value))
				return null;

			return value;
		}

		/// <summary>
		/// Deconstructs a key/value pair into two variables
		/// </summary>
		public static void Deconstruct<K, V>(this KeyValuePair<K, V> kvp, out K key, out V value)
		{
			key = kvp.Key;
			value = kvp.Value;
		}

		/// <summary>
		/// Calls LINQ Take if count has a value
		/// </summary>
		public static IEnumerable<TSource> TakeEx<TSource>(this IEnumerable<TSource> source, int? count)
		{
			if (!count.HasValue)
				return source;
			return source.Take(count.Value);
		}

		/// <summary>
		/// Batches the IEnumerable into IEnumerables of the specified batchSize.
		/// </summary>
		public static IEnumerable<IEnumerable<T>> Batch<T>(this IEnumerable<T> source, int batchSize)
		{
			// Every batch shares one enumerator, so each batch must be fully enumerated before the
			// next is requested. Otherwise the outer MoveNext starts mid-batch. The size is
			// reduced by one because ReadBatch yields Current itself: a batchSize of 3 gives
			// Current plus up to 2 more.
			using (var enumerator = source.GetEnumerator())
				while (enumerator.MoveNext())
					yield return ReadBatch(enumerator, batchSize - 1);
		}

		internal static IEnumerable<T> ReadBatch<T>(IEnumerator<T> source, int batchSize)
		{
			// The caller's MoveNext has already positioned the enumerator on the batch's first
			// element.
			yield return source.Current;
			for (int i = 0; (i < batchSize) && source.MoveNext(); i++)
				yield return source.Current;
		}

		/// <summary>
		/// Returns an IEqualityComparer which determines the equality of keys by comparing object references.
		/// </summary>
		public class ObjectReferenceEqualityComparer<T> : IEqualityComparer<T> where T : class
		{
			public static ObjectReferenceEqualityComparer<T> Default { get; } = new ObjectReferenceEqualityComparer<T>();

			bool IEqualityComparer<T>.Equals(T x, T y) => ((object) x) == ((object) y);
			/// <summary>
			/// Equal references always produce the same hash; null hashes to 0.
			/// </summary>
			int IEqualityComparer<T>.GetHashCode(T obj) => obj?.GetHashCode() ?? 0;
		}

	}
}
