// Stand-in of the D365 host: the X++ foundation collections (List, ListIterator, ListEnumerator, Map, Array). Not the product's code.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Microsoft.Dynamics.Ax.Xpp
{
    /// <summary>An X++ enumerator over a collection.</summary>
    public abstract class Enumerator
    {
        /// <summary>
        /// These classes imitate the X++ List, Array and Map and their iterators and enumerators,
        /// holding elements in .NET lists and a dictionary; list enumerators and iterators walk the
        /// live list by index, while a map enumerator walks a copy of the pairs taken when it is
        /// created.
        /// </summary>
        public abstract bool moveNext();
        public abstract object current();
        public bool Movenext() => moveNext();
        public object Current() => current();
    }

    public class ListEnumerator : Enumerator
    {
        private readonly IList<object> items;
        private int index = -1;
        public ListEnumerator(IList<object> items) { this.items = items; }
        public override bool moveNext() => ++index < items.Count;
        public bool MoveNext() => moveNext();
        public override object current() => items[index];
        public void reset() => index = -1;
    }

    /// <summary>X++ List: a typed sequence.</summary>
    public class List : XppObjectBase, IEnumerable
    {
        internal readonly List<object> items = new List<object>();
        public Types TypeId { get; }
        public List(Types type) { TypeId = type; }
        public object addEnd(object item) { items.Add(item); return item; }
        public object addStart(object item) { items.Insert(0, item); return item; }
        public int elements() => items.Count;
        public ListEnumerator getEnumerator() => new ListEnumerator(items);
        IEnumerator IEnumerable.GetEnumerator() => items.GetEnumerator();
        public static System.Collections.Generic.List<T> XppCollectionToDotNetCollection<T>(List list) => list?.items.Cast<T>().ToList();
        public static List DotNetCollectionToXppCollection<T>(IEnumerable<T> items, Types type)
        {
            var list = new List(type);
            foreach (T item in items ?? Enumerable.Empty<T>()) list.addEnd(item);
            return list;
        }
    }

    public class ListIterator
    {
        private readonly List list;
        private int index;
        public ListIterator(List list) { this.list = list; }
        public bool More() => list != null && index < list.items.Count;
        public object Value() => list.items[index];
        public void Next() => index++;
        public void Begin() => index = 0;
        public void Delete() => list.items.RemoveAt(index);
    }

    public class MapEnumerator
    {
        private readonly List<KeyValuePair<object, object>> pairs;
        private int index = -1;
        public MapEnumerator(IEnumerable<KeyValuePair<object, object>> pairs) { this.pairs = pairs.ToList(); }
        public bool moveNext() => ++index < pairs.Count;
        public object currentKey() => pairs[index].Key;
        public object currentValue() => pairs[index].Value;
    }

    /// <summary>X++ Map: keys of one type to values of another.</summary>
    public class Map : XppObjectBase
    {
        private readonly Dictionary<object, object> pairs = new Dictionary<object, object>(new KeyComparer());
        public Map(Types keyType, Types valueType) { }

        /// <summary>Keys compare as X++ values: an int key and a long key of the same number are one key.</summary>
        private sealed class KeyComparer : IEqualityComparer<object>
        {
            public new bool Equals(object a, object b) => Values.Compare(a, b) == 0;
            public int GetHashCode(object o) => Values.Normalize(o) is string s ? s.ToLowerInvariant().GetHashCode() : Values.Normalize(o)?.GetHashCode() ?? 0;
        }
        public bool insert(object key, object value) { bool had = pairs.ContainsKey(key); pairs[key] = value; return !had; }
        public object lookup(object key) => pairs.TryGetValue(key, out var v) ? v : throw new InvalidOperationException("The key is not in the map: " + key);
        public bool exists(object key) => pairs.ContainsKey(key);
        public bool remove(object key) => pairs.Remove(key);
        public int elements() => pairs.Count;
        public MapEnumerator getEnumerator() => new MapEnumerator(pairs);
    }

    /// <summary>X++ Array: 1-based, grows as it is written.</summary>
    public class Array : XppObjectBase
    {
        private readonly List<object> items = new List<object>();
        public Types TypeId { get; }
        public Array(Types type) { TypeId = type; }
        public object GetValue(int index) => index >= 1 && index <= items.Count ? items[index - 1] : null;
        public void SetValue(object value, int index)
        {
            while (items.Count < index) items.Add(null);
            items[index - 1] = value;
        }
        public int lastIndex() => items.Count;
        public object value(int index) => GetValue(index);
        public object value(int index, object value) { SetValue(value, index); return value; }
        public static System.Collections.Generic.List<T> XppCollectionToDotNetCollection<T>(Array array) => array?.items.Cast<T>().ToList();
        public static Array DotNetCollectionToXppCollection<T>(IEnumerable<T> items, Types type)
        {
            var array = new Array(type);
            foreach (T item in items ?? Enumerable.Empty<T>()) array.items.Add(item);
            return array;
        }
    }
}
