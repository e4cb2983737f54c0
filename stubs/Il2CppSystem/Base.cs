// Stand-in for Il2CppSystem (the Il2Cpp runtime's view of the base library): Random, Array, AppDomain,
// Attribute, EventArgs, the blittable values (primitives, DateTime, Guid, ...) as structs and the
// generic values (Nullable<>, ValueTuple<..>, ArraySegment<>) as boxed native objects.
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem
{
    /// <summary>A seeded generator: its sequence lives in the native object's state, so one seed gives one sequence.</summary>
    public class Random : Object
    {
        static Random()
        {
            Il2CppClassPointerStore<Random>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Random");
        }

        public Random(IntPtr pointer) : base(pointer) { }

        public Random(int Seed) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Random>.NativeClassPtr))
        {
            Il2CppRuntime.SetState(Pointer, new System.Random(Seed));
        }

        System.Random Source => Il2CppRuntime.GetState(Pointer, () => new System.Random());

        public virtual int Next(int minValue, int maxValue) => Source.Next(minValue, maxValue);

        public virtual double NextDouble() => Source.NextDouble();
    }

    public class Array : Object
    {
        static Array()
        {
            Il2CppClassPointerStore<Array>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Array");
        }

        public Array(IntPtr pointer) : base(pointer) { }
    }

    public class AppDomain : Object
    {
        static AppDomain()
        {
            Il2CppClassPointerStore<AppDomain>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "AppDomain");
        }

        public AppDomain(IntPtr pointer) : base(pointer) { }
    }

    public class Attribute : Object
    {
        static Attribute()
        {
            Il2CppClassPointerStore<Attribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Attribute");
        }

        public Attribute(IntPtr pointer) : base(pointer) { }
    }

    public class EventArgs : Object
    {
        static EventArgs()
        {
            Il2CppClassPointerStore<EventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "EventArgs");
        }

        public EventArgs(IntPtr pointer) : base(pointer) { }
    }

    public sealed class Convert : Object
    {
        static Convert()
        {
            Il2CppClassPointerStore<Convert>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Convert");
        }

        public Convert(IntPtr pointer) : base(pointer) { }

        public static object ChangeType(object value, System.Type conversionType) => System.Convert.ChangeType(value, conversionType);
    }

    public struct Byte
    {
        public byte m_value;
    }

    public struct SByte
    {
        public sbyte m_value;
    }

    public struct Char
    {
        public char m_value;
    }

    public struct Single
    {
        public float m_value;
    }

    public struct Double
    {
        public double m_value;
    }

    public struct UInt32
    {
        public uint m_value;
    }

    public struct UInt64
    {
        public ulong m_value;
    }

    public struct Decimal
    {
        public decimal m_value;
    }

    public struct DateTime
    {
        public ulong dateData;
    }

    public struct DateTimeOffset
    {
        public DateTime m_dateTime;
        public short m_offsetMinutes;
    }

    public struct Guid
    {
        public int _a;
        public short _b;
        public short _c;
        public byte _d, _e, _f, _g, _h, _i, _j, _k;
    }

    public sealed class Nullable<T> : ValueType
    {
        static Nullable()
        {
            Il2CppClassPointerStore<Nullable<T>>.NativeClassPtr = Il2CppRuntime.GetGenericClass("mscorlib.dll", "System", "Nullable`1", typeof(T));
        }

        public Nullable(IntPtr pointer) : base(pointer) { }
    }

    public sealed class ArraySegment<T> : ValueType
    {
        static ArraySegment()
        {
            Il2CppClassPointerStore<ArraySegment<T>>.NativeClassPtr = Il2CppRuntime.GetGenericClass("mscorlib.dll", "System", "ArraySegment`1", typeof(T));
        }

        public ArraySegment(IntPtr pointer) : base(pointer) { }
    }

    public sealed class ValueTuple<T1, T2> : ValueType
    {
        static ValueTuple()
        {
            Il2CppClassPointerStore<ValueTuple<T1, T2>>.NativeClassPtr = Il2CppRuntime.GetGenericClass("mscorlib.dll", "System", "ValueTuple`2", typeof(T1), typeof(T2));
        }

        public ValueTuple(IntPtr pointer) : base(pointer) { }

        /// <summary>A zeroed boxed value of the tuple, as a by-ref slot the runtime writes into.</summary>
        public ValueTuple() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueTuple<T1, T2>>.NativeClassPtr)) { }
    }

    public sealed class ValueTuple<T1, T2, T3> : ValueType
    {
        static ValueTuple()
        {
            Il2CppClassPointerStore<ValueTuple<T1, T2, T3>>.NativeClassPtr = Il2CppRuntime.GetGenericClass("mscorlib.dll", "System", "ValueTuple`3", typeof(T1), typeof(T2), typeof(T3));
        }

        public ValueTuple(IntPtr pointer) : base(pointer) { }

        /// <summary>A zeroed boxed value of the tuple, as a by-ref slot the runtime writes into.</summary>
        public ValueTuple() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueTuple<T1, T2, T3>>.NativeClassPtr)) { }
    }

    public sealed class ValueTuple<T1, T2, T3, T4> : ValueType
    {
        static ValueTuple()
        {
            Il2CppClassPointerStore<ValueTuple<T1, T2, T3, T4>>.NativeClassPtr = Il2CppRuntime.GetGenericClass("mscorlib.dll", "System", "ValueTuple`4", typeof(T1), typeof(T2), typeof(T3), typeof(T4));
        }

        public ValueTuple(IntPtr pointer) : base(pointer) { }
    }
}
