using System.Collections;
using System.Collections.Generic;

namespace EvteTo.Bindings.Nsx.Policy.Client
{
    /// <summary>
    /// A dictionary in which one key has many associated values; adding a key again appends.
    /// </summary>
    public class Multimap<TKey, TValue> : IEnumerable<KeyValuePair<TKey, IList<TValue>>>
    {
        private readonly Dictionary<TKey, IList<TValue>> _dictionary;

        /// <summary>
        /// Empty constructor.
        /// </summary>
        public Multimap()
        {
            _dictionary = new Dictionary<TKey, IList<TValue>>();
        }

        /// <summary>
        /// Constructor with comparer.
        /// </summary>
        /// <param name="comparer"></param>
        public Multimap(IEqualityComparer<TKey> comparer)
        {
            _dictionary = new Dictionary<TKey, IList<TValue>>(comparer);
        }

        /// <summary>
        /// Gets the number of keys.
        /// </summary>
        public int Count
        {
            get { return _dictionary.Count; }
        }

        /// <summary>
        /// Add a value under the key; the values already under it stay.
        /// </summary>
        public void Add(TKey key, TValue value)
        {
            IList<TValue> list;
            if (!_dictionary.TryGetValue(key, out list))
            {
                list = new List<TValue>();
                _dictionary.Add(key, list);
            }
            list.Add(value);
        }

        /// <summary>
        /// Add every value of another multimap.
        /// </summary>
        public void Add(Multimap<TKey, TValue> add)
        {
            foreach (var item in add)
            {
                foreach (var value in item.Value)
                {
                    Add(item.Key, value);
                }
            }
        }

        /// <summary>
        /// Gets the values stored under the key.
        /// </summary>
        public bool TryGetValue(TKey key, out IList<TValue> value)
        {
            return _dictionary.TryGetValue(key, out value);
        }

        /// <summary>
        /// Returns an enumerator over the keys and their values.
        /// </summary>
        public IEnumerator<KeyValuePair<TKey, IList<TValue>>> GetEnumerator()
        {
            return _dictionary.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return _dictionary.GetEnumerator();
        }
    }
}
