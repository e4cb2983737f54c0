// Stand-in for Il2CppSystem.Collections and .ObjectModel: the non-generic enumerator over a native
// object's items, and the read-only collection view.
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Il2CppSystem.Collections
{
    public class IEnumerator : Object
    {
        static IEnumerator()
        {
            Il2CppClassPointerStore<IEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "IEnumerator");
        }

        public IEnumerator(IntPtr pointer) : base(pointer) { }

        public Object Current => Generic.Content.Current<Object>(Pointer);

        public bool MoveNext() => Generic.Content.MoveNext(Pointer);
    }
}

namespace Il2CppSystem.Collections.ObjectModel
{
    [Il2CppImplements(typeof(IList<>), typeof(IReadOnlyList<>), typeof(IEnumerable<>))]
    public class ReadOnlyCollection<T> : Object
    {
        static ReadOnlyCollection()
        {
            Il2CppClassPointerStore<ReadOnlyCollection<T>>.NativeClassPtr = Il2CppRuntime.GetGenericClass("mscorlib.dll", "System.Collections.ObjectModel", "ReadOnlyCollection`1", typeof(T));
        }

        public ReadOnlyCollection(IntPtr pointer) : base(pointer) { }
    }
}
