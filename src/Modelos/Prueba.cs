/*
 * Extension methods that follow parent links through a dictionary and turn a flat node list into
 * root-first paths, one path per leaf.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Modelos
{
    public static class Prueba
    {
        public static IEnumerable<TValue> SelfAndParents<TKey, TValue>(
        this TValue value,
       IDictionary<TKey, TValue> dictionary,
         Func<TValue, TKey> getParentKey)
        {
            var returned = new HashSet<TValue>();

            while (true)
            {
                yield return value;

                // The walk stops as soon as a parent key has no entry, so a root's parent key must
                // not match any node's key.
                if (!dictionary.TryGetValue(getParentKey(value), out value))
                    yield break;

                // The set records each parent reached, and meeting one again means the links loop,
                // so the walk throws instead of running forever.
                if (returned.Contains(value))
                    throw new InvalidOperationException("Circular reference");

                returned.Add(value);
            }
        }

        public static IEnumerable<List<TValue>> FlattenTree<TKey, TValue>(
        this IEnumerable<TValue> nodes,
        Func<TValue, TKey> getKey,
        Func<TValue, TKey> getParentKey)
        {
            var list = nodes.ToList();

            var parentKeys = new HashSet<TKey>(list.Select(getParentKey));
            var dict = list.ToDictionary(getKey);

            // A leaf is a node whose key is nobody's parent key; for A, B under A and C under B
            // only C qualifies, and its walk C, B, A is reversed to [A, B, C].
            return list
                .Where(node => !parentKeys.Contains(getKey(node)))
                .Select(node => node.SelfAndParents(dict, getParentKey).Reverse().ToList());
        }
    }
}
