// Stand-in for Il2CppSystem.Collections.Generic: native collections whose items the runtime stand-in
// keeps as managed state of the native object, so every wrapper over one pointer sees the same items.
// The interfaces are classes over a native object, as the wrappers use them; each collection names
// those its class implements (Il2CppImplements), so a cast to one succeeds as in the runtime.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Items = System.Collections.Generic.List<object>;
using Pairs = System.Collections.Generic.Dictionary<object, object>;

namespace Il2CppSystem.Collections.Generic
{
    /// <summary>The native objects and states behind the collections and their enumerators.</summary>
    internal static class Content
    {
        internal static IntPtr New<T>() => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);

        internal static Items ItemsOf(IntPtr pointer) => Il2CppRuntime.GetState(pointer, () => new Items());

        internal static Pairs PairsOf(IntPtr pointer) => Il2CppRuntime.GetState(pointer, () => new Pairs());

        /// <summary>A new native enumerator object of class E over the items of a collection's state.</summary>
        internal static IntPtr Enumerator<E>(IntPtr collection)
        {
            var obj = New<E>();
            var items = Il2CppRuntime.GetState(collection) as System.Collections.IEnumerable ?? new Items();
            Il2CppRuntime.SetState(obj, items.GetEnumerator());
            return obj;
        }

        internal static bool MoveNext(IntPtr enumerator) => Il2CppRuntime.GetState(enumerator) is System.Collections.IEnumerator e && e.MoveNext();

        internal static T Current<T>(IntPtr enumerator) => Il2CppRuntime.GetState(enumerator) is System.Collections.IEnumerator e ? Values.As<T>(e.Current) : default;
    }

    public class IEnumerable<T> : Object
    {
        static IEnumerable()
        {
            Il2CppClassPointerStore<IEnumerable<T>>.NativeClassPtr = Il2CppRuntime.GetGenericClass("mscorlib.dll", "System.Collections.Generic", "IEnumerable`1", typeof(T));
        }

        public IEnumerable(IntPtr pointer) : base(pointer) { }

        public IEnumerator<T> GetEnumerator() => new IEnumerator<T>(Content.Enumerator<IEnumerator<T>>(Pointer));
    }

    public class IEnumerator<T> : Object
    {
        static IEnumerator()
        {
            Il2CppClassPointerStore<IEnumerator<T>>.NativeClassPtr = Il2CppRuntime.GetGenericClass("mscorlib.dll", "System.Collections.Generic", "IEnumerator`1", typeof(T));
        }

        public IEnumerator(IntPtr pointer) : base(pointer) { }

        public T Current => Content.Current<T>(Pointer);

        public bool MoveNext() => Content.MoveNext(Pointer);
    }

    public class IReadOnlyList<T> : Object
    {
        static IReadOnlyList()
        {
            Il2CppClassPointerStore<IReadOnlyList<T>>.NativeClassPtr = Il2CppRuntime.GetGenericClass("mscorlib.dll", "System.Collections.Generic", "IReadOnlyList`1", typeof(T));
        }

        public IReadOnlyList(IntPtr pointer) : base(pointer) { }

        public T this[int index] => Values.As<T>(Content.ItemsOf(Pointer)[index]);

        public int Count => Content.ItemsOf(Pointer).Count;

        public IEnumerator<T> GetEnumerator() => new IEnumerator<T>(Content.Enumerator<IEnumerator<T>>(Pointer));
    }

    public class IList<T> : Object
    {
        static IList()
        {
            Il2CppClassPointerStore<IList<T>>.NativeClassPtr = Il2CppRuntime.GetGenericClass("mscorlib.dll", "System.Collections.Generic", "IList`1", typeof(T));
        }

        public IList(IntPtr pointer) : base(pointer) { }

        internal Items Items => Content.ItemsOf(Pointer);

        public int Count => Items.Count;

        public T this[int index]
        {
            get => Values.As<T>(Items[index]);
            set => Items[index] = value;
        }

        public void Add(T item) => Items.Add(item);

        public void Insert(int index, T item) => Items.Insert(index, item);

        public void RemoveAt(int index) => Items.RemoveAt(index);
    }

    public class IDictionary<TKey, TValue> : Object
    {
        static IDictionary()
        {
            Il2CppClassPointerStore<IDictionary<TKey, TValue>>.NativeClassPtr = Il2CppRuntime.GetGenericClass("mscorlib.dll", "System.Collections.Generic", "IDictionary`2", typeof(TKey), typeof(TValue));
        }

        public IDictionary(IntPtr pointer) : base(pointer) { }
    }

    public class IReadOnlyDictionary<TKey, TValue> : Object
    {
        static IReadOnlyDictionary()
        {
            Il2CppClassPointerStore<IReadOnlyDictionary<TKey, TValue>>.NativeClassPtr = Il2CppRuntime.GetGenericClass("mscorlib.dll", "System.Collections.Generic", "IReadOnlyDictionary`2", typeof(TKey), typeof(TValue));
        }

        public IReadOnlyDictionary(IntPtr pointer) : base(pointer) { }
    }

    [Il2CppImplements(typeof(IReadOnlyList<>), typeof(IEnumerable<>))]
    public class List<T> : IList<T>, System.Collections.Generic.IReadOnlyList<T>
    {
        static List()
        {
            Il2CppClassPointerStore<List<T>>.NativeClassPtr = Il2CppRuntime.GetGenericClass("mscorlib.dll", "System.Collections.Generic", "List`1", typeof(T));
        }

        public List(IntPtr pointer) : base(pointer) { }

        public List() : base(Content.New<List<T>>()) { }

        public bool Remove(T item) => Items.Remove(item);

        public bool Contains(T item) => Items.Contains(item);

        public void Clear() => Items.Clear();

        public void TrimExcess() => Items.TrimExcess();

        public void ForEach(Action<T> action)
        {
            foreach (var item in Items)
                action.Invoke(Values.As<T>(item));
        }

        public int FindIndex(Predicate<T> match)
        {
            for (int i = 0; i < Count; i++)
                if (match.Invoke(this[i]))
                    return i;
            return -1;
        }

        public List<T> FindAll(Predicate<T> match)
        {
            var found = new List<T>();
            foreach (var raw in Items)
            {
                var item = Values.As<T>(raw);
                if (match.Invoke(item))
                    found.Add(item);
            }
            return found;
        }

        public static implicit operator IReadOnlyList<T>(List<T> list) => list == null ? null : new IReadOnlyList<T>(list.Pointer);

        System.Collections.Generic.IEnumerator<T> System.Collections.Generic.IEnumerable<T>.GetEnumerator()
        {
            foreach (var item in Items)
                yield return Values.As<T>(item);
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => ((System.Collections.Generic.IEnumerable<T>)this).GetEnumerator();

        public Enumerator GetEnumerator() => new Enumerator(Content.Enumerator<Enumerator>(Pointer));

        public sealed class Enumerator : ValueType
        {
            static Enumerator()
            {
                Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<List<T>>.NativeClassPtr, "Enumerator");
            }

            public Enumerator(IntPtr pointer) : base(pointer) { }

            public T Current => Content.Current<T>(Pointer);

            public bool MoveNext() => Content.MoveNext(Pointer);
        }
    }

    public sealed class KeyValuePair<TKey, TValue> : ValueType
    {
        static KeyValuePair()
        {
            Il2CppClassPointerStore<KeyValuePair<TKey, TValue>>.NativeClassPtr = Il2CppRuntime.GetGenericClass("mscorlib.dll", "System.Collections.Generic", "KeyValuePair`2", typeof(TKey), typeof(TValue));
        }

        public KeyValuePair(IntPtr pointer) : base(pointer) { }

        System.Collections.Generic.KeyValuePair<object, object> Pair => Il2CppRuntime.GetState(Pointer) is System.Collections.Generic.KeyValuePair<object, object> p ? p : default;

        public TKey Key => Values.As<TKey>(Pair.Key);

        public TValue Value => Values.As<TValue>(Pair.Value);
    }

    [Il2CppImplements(typeof(IDictionary<,>), typeof(IReadOnlyDictionary<,>))]
    public class Dictionary<TKey, TValue> : Object
    {
        static Dictionary()
        {
            Il2CppClassPointerStore<Dictionary<TKey, TValue>>.NativeClassPtr = Il2CppRuntime.GetGenericClass("mscorlib.dll", "System.Collections.Generic", "Dictionary`2", typeof(TKey), typeof(TValue));
        }

        public Dictionary(IntPtr pointer) : base(pointer) { }

        public Dictionary() : base(Content.New<Dictionary<TKey, TValue>>()) { }

        Pairs Pairs => Content.PairsOf(Pointer);

        public int Count => Pairs.Count;

        public TValue this[TKey key]
        {
            get => Values.As<TValue>(Pairs[key]);
            set => Pairs[key] = value;
        }

        public void Add(TKey key, TValue value) => Pairs.Add(key, value);

        public bool Remove(TKey key) => Pairs.Remove(key);

        public bool ContainsKey(TKey key) => Pairs.ContainsKey(key);

        public bool TryGetValue(TKey key, out TValue value)
        {
            bool found = Pairs.ContainsKey(key);
            value = found ? this[key] : default;
            return found;
        }

        public void Clear() => Pairs.Clear();

        public IEnumerator<KeyValuePair<TKey, TValue>> GetEnumerator() => new IEnumerator<KeyValuePair<TKey, TValue>>(Content.Enumerator<IEnumerator<KeyValuePair<TKey, TValue>>>(Pointer));
    }

    [Il2CppImplements(typeof(IEnumerable<>))]
    public class Queue<T> : Object
    {
        static Queue()
        {
            Il2CppClassPointerStore<Queue<T>>.NativeClassPtr = Il2CppRuntime.GetGenericClass("mscorlib.dll", "System.Collections.Generic", "Queue`1", typeof(T));
        }

        public Queue(IntPtr pointer) : base(pointer) { }
    }
}
