/*
 * Wraps a Dictionary<string, object> as a Windows Runtime observable map. Each call that changes
 * the map (Add, Remove, the indexer's setter, Clear) first changes the inner dictionary and then
 * raises MapChanged with the kind of change and the key. Reads go straight to the dictionary.
 * Because the event comes only after the inner call has finished, a call that throws or removes
 * nothing raises no event. A handler that runs also sees the map already changed. SchedulePage
 * creates one as its DefaultViewModel.
 */
using System.Collections.Generic;
using Windows.Foundation.Collections;

namespace App2.Common
{
    /// <summary>
    /// Implementation of IObservableMap that supports reentrancy for use as a default view
    /// model.
    /// </summary>
    public class ObservableDictionary : IObservableMap<string, object>
    {
        /// <summary>
        /// Carries the kind of change and the key it touched to MapChanged handlers; Clear gives a
        /// null key with Reset.
        /// </summary>
        private class ObservableDictionaryChangedEventArgs : IMapChangedEventArgs<string>
        {
            public ObservableDictionaryChangedEventArgs(CollectionChange change, string key)
            {
                this.CollectionChange = change;
                this.Key = key;
            }

            public CollectionChange CollectionChange { get; private set; }
            public string Key { get; private set; }
        }

        private Dictionary<string, object> _dictionary = new Dictionary<string, object>();
        public event MapChangedEventHandler<string, object> MapChanged;

        /// <summary>
        /// Copying MapChanged into a local before the null check means a handler removed between
        /// the check and the call cannot make the call run on null.
        /// </summary>
        private void InvokeMapChanged(CollectionChange change, string key)
        {
            var eventHandler = MapChanged;
            if (eventHandler != null)
            {
                eventHandler(this, new ObservableDictionaryChangedEventArgs(change, key));
            }
        }

        /// <summary>
        /// A key that is already present, or a null key, makes Dictionary.Add throw before any
        /// event is raised.
        /// </summary>
        public void Add(string key, object value)
        {
            this._dictionary.Add(key, value);
            this.InvokeMapChanged(CollectionChange.ItemInserted, key);
        }

        public void Add(KeyValuePair<string, object> item)
        {
            this.Add(item.Key, item.Value);
        }

        public bool Remove(string key)
        {
            if (this._dictionary.Remove(key))
            {
                this.InvokeMapChanged(CollectionChange.ItemRemoved, key);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Removes only when the key is present and its stored value equals item.Value by
        /// object.Equals. For example, with ("a", 1) stored, Remove(("a", 2)) returns false and
        /// raises nothing, while Remove(("a", 1)) removes the pair and raises ItemRemoved.
        /// </summary>
        public bool Remove(KeyValuePair<string, object> item)
        {
            object currentValue;
            if (this._dictionary.TryGetValue(item.Key, out currentValue) &&
                object.Equals(item.Value, currentValue) && this._dictionary.Remove(item.Key))
            {
                this.InvokeMapChanged(CollectionChange.ItemRemoved, item.Key);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Reading a missing key throws KeyNotFoundException. Setting adds or replaces and always
        /// raises ItemChanged, even when the key was new or the value is unchanged.
        /// </summary>
        public object this[string key]
        {
            get
            {
                return this._dictionary[key];
            }
            set
            {
                this._dictionary[key] = value;
                this.InvokeMapChanged(CollectionChange.ItemChanged, key);
            }
        }

        /// <summary>
        /// Reset is raised even when the map was already empty.
        /// </summary>
        public void Clear()
        {
            this._dictionary.Clear();
            this.InvokeMapChanged(CollectionChange.Reset, null);
        }

        public ICollection<string> Keys
        {
            get { return this._dictionary.Keys; }
        }

        public bool ContainsKey(string key)
        {
            return this._dictionary.ContainsKey(key);
        }

        public bool TryGetValue(string key, out object value)
        {
            return this._dictionary.TryGetValue(key, out value);
        }

        public ICollection<object> Values
        {
            get { return this._dictionary.Values; }
        }

        public bool Contains(KeyValuePair<string, object> item)
        {
            return ((ICollection<KeyValuePair<string, object>>)this._dictionary).Contains(item);
        }

        public int Count
        {
            get { return this._dictionary.Count; }
        }

        public bool IsReadOnly
        {
            get { return false; }
        }

        /// <summary>
        /// Enumerates the inner dictionary directly, so adding or removing entries during
        /// enumeration, including from a MapChanged handler, makes the enumerator throw on its next
        /// step.
        /// </summary>
        public IEnumerator<KeyValuePair<string, object>> GetEnumerator()
        {
            return this._dictionary.GetEnumerator();
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return this._dictionary.GetEnumerator();
        }

        public void CopyTo(KeyValuePair<string, object>[] array, int arrayIndex)
        {
            ((ICollection<KeyValuePair<string, object>>)this._dictionary).CopyTo(array, arrayIndex);
        }
    }
}
