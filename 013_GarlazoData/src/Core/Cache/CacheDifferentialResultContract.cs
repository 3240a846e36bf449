/*
 * Turns the generic cache change set into a form with object-typed keys, values and removed keys
 * that a data contract can carry, and turns it back again. Create boxes every key and value;
 * Decompose casts them back to the types the caller names. The KnownType list names byte, int,
 * byte[], int[] and a dictionary from int to byte[], so the serializer can handle those runtime
 * types when they sit in the object slots. A round trip works only if the caller passes Decompose
 * the same TKey and TObject that went into Create.
 */
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace Garlazo.Data.Core.Cache
{
    [DataContract]
    [KnownType(typeof(byte))]
    [KnownType(typeof(int))]
    [KnownType(typeof(byte[]))]
    [KnownType(typeof(Dictionary<int, byte[]>))]
    [KnownType(typeof(int[]))]
    public class CacheDifferentialResultContract
    {
        [DataMember(IsRequired = true)]
        public Dictionary<object, object> NewOrUpdatedObjects { get; set; }

        [DataMember(IsRequired = true)]
        public object[] RemovedObjects { get; set; }

        /// <summary>
        /// Creates Contract from a CacheDifferentialResult
        /// </summary>
        public static CacheDifferentialResultContract Create<TObject, TKey>(CacheDifferentialResult<TObject, TKey> result) where TKey : struct
        {
            // Forwards the two collections of the generic result to the overload below.
            return Create(result.NewOrUpdatedObjects, result.RemovedObjects);
        }

        /// <summary>
        /// Creates Contract from a dictionary and array
        /// </summary>
        public static CacheDifferentialResultContract Create<TObject, TKey>(Dictionary<TKey, TObject> newOrUpdatedObjects, IEnumerable<TKey> removedObjects) where TKey : struct
        {
            // A null dictionary or null removed list gives a null member, not an empty one. For
            // example, a dictionary mapping 5 to a byte array, with removed keys [7], becomes a
            // dictionary with the boxed key 5 and an object array holding the boxed 7.
            return new CacheDifferentialResultContract
            {
                NewOrUpdatedObjects = newOrUpdatedObjects?.ToDictionary(kvp => (object)kvp.Key, kvp => (object)kvp.Value),
                RemovedObjects = removedObjects?.Cast<object>().ToArray(),
            };
        }

        /// <summary>
        /// The dictionary is built at once, so a wrong key or value type throws
        /// InvalidCastException here. Cast over the removed keys is lazy, so a bad element fails
        /// only when the result is enumerated. A boxed int cannot be unboxed as long, so the key
        /// type must match exactly.
        /// </summary>
        public CacheDifferentialResult<TObject, TKey> Decompose<TObject, TKey>() where TKey : struct
        {
            return new CacheDifferentialResult<TObject, TKey>
            {
                NewOrUpdatedObjects = NewOrUpdatedObjects?.ToDictionary(kvp => (TKey)kvp.Key, kvp => (TObject)kvp.Value),
                RemovedObjects = RemovedObjects?.Cast<TKey>()
            };
        }
    }
}
