// Stand-in for Il2CppSystem.Linq (the Il2Cpp runtime's view of System.Core's query types): the
// interfaces as classes over a native object, as the wrappers use them.
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem.Linq
{
    public class IGrouping<TKey, TElement> : Object
    {
        static IGrouping()
        {
            Il2CppClassPointerStore<IGrouping<TKey, TElement>>.NativeClassPtr = Il2CppRuntime.GetGenericClass("System.Core.dll", "System.Linq", "IGrouping`2", typeof(TKey), typeof(TElement));
        }

        public IGrouping(IntPtr pointer) : base(pointer) { }
    }

    public class IOrderedEnumerable<TElement> : Object
    {
        static IOrderedEnumerable()
        {
            Il2CppClassPointerStore<IOrderedEnumerable<TElement>>.NativeClassPtr = Il2CppRuntime.GetGenericClass("System.Core.dll", "System.Linq", "IOrderedEnumerable`1", typeof(TElement));
        }

        public IOrderedEnumerable(IntPtr pointer) : base(pointer) { }
    }
}
