using System;
using UnhollowerBaseLib;

/// <summary>
/// DataStruct made from its values, the four-value form (CommonTool.GetTotalExpValue), and the
/// five- and six-value forms that wrappers pass.
/// </summary>
public partial class DataStruct<T1, T2>
{
    public DataStruct(T1 t1, T2 t2) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataStruct<T1, T2>>.NativeClassPtr))
    {
        DataStructValue.Write(this, t1Field, t1);
        DataStructValue.Write(this, t2Field, t2);
    }
}

public partial class DataStruct<T1, T2, T3>
{
    public DataStruct(T1 t1, T2 t2, T3 t3) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataStruct<T1, T2, T3>>.NativeClassPtr))
    {
        DataStructValue.Write(this, t1Field, t1);
        DataStructValue.Write(this, t2Field, t2);
        DataStructValue.Write(this, t3Field, t3);
    }
}

public class DataStruct<T1, T2, T3, T4> : Il2CppSystem.Object
{
    private static readonly IntPtr t1Field;
    private static readonly IntPtr t2Field;
    private static readonly IntPtr t3Field;
    private static readonly IntPtr t4Field;

    static DataStruct()
    {
        IntPtr classPtr = Il2CppGenericTypes.MakeGenericClass("DataStruct`4",
            Il2CppClassPointerStore<T1>.NativeClassPtr,
            Il2CppClassPointerStore<T2>.NativeClassPtr,
            Il2CppClassPointerStore<T3>.NativeClassPtr,
            Il2CppClassPointerStore<T4>.NativeClassPtr);
        Il2CppClassPointerStore<DataStruct<T1, T2, T3, T4>>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        t1Field = IL2CPP.GetIl2CppField(classPtr, "t1");
        t2Field = IL2CPP.GetIl2CppField(classPtr, "t2");
        t3Field = IL2CPP.GetIl2CppField(classPtr, "t3");
        t4Field = IL2CPP.GetIl2CppField(classPtr, "t4");
    }

    public DataStruct(IntPtr pointer) : base(pointer)
    {
    }

    public DataStruct(T1 t1, T2 t2, T3 t3, T4 t4) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataStruct<T1, T2, T3, T4>>.NativeClassPtr))
    {
        DataStructValue.Write(this, t1Field, t1);
        DataStructValue.Write(this, t2Field, t2);
        DataStructValue.Write(this, t3Field, t3);
        DataStructValue.Write(this, t4Field, t4);
    }

    public T1 t1 => IL2CPP.PointerToValueGeneric<T1>(Il2CppGenericTypes.FieldAddress(this, t1Field), true, false);

    public T2 t2 => IL2CPP.PointerToValueGeneric<T2>(Il2CppGenericTypes.FieldAddress(this, t2Field), true, false);

    public T3 t3 => IL2CPP.PointerToValueGeneric<T3>(Il2CppGenericTypes.FieldAddress(this, t3Field), true, false);

    public T4 t4 => IL2CPP.PointerToValueGeneric<T4>(Il2CppGenericTypes.FieldAddress(this, t4Field), true, false);
}

public class DataStruct<T1, T2, T3, T4, T5> : Il2CppSystem.Object
{
    static DataStruct()
    {
        IntPtr classPtr = Il2CppGenericTypes.MakeGenericClass("DataStruct`5",
            Il2CppClassPointerStore<T1>.NativeClassPtr,
            Il2CppClassPointerStore<T2>.NativeClassPtr,
            Il2CppClassPointerStore<T3>.NativeClassPtr,
            Il2CppClassPointerStore<T4>.NativeClassPtr,
            Il2CppClassPointerStore<T5>.NativeClassPtr);
        Il2CppClassPointerStore<DataStruct<T1, T2, T3, T4, T5>>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
    }

    public DataStruct(IntPtr pointer) : base(pointer)
    {
    }
}

public class DataStruct<T1, T2, T3, T4, T5, T6> : Il2CppSystem.Object
{
    static DataStruct()
    {
        IntPtr classPtr = Il2CppGenericTypes.MakeGenericClass("DataStruct`6",
            Il2CppClassPointerStore<T1>.NativeClassPtr,
            Il2CppClassPointerStore<T2>.NativeClassPtr,
            Il2CppClassPointerStore<T3>.NativeClassPtr,
            Il2CppClassPointerStore<T4>.NativeClassPtr,
            Il2CppClassPointerStore<T5>.NativeClassPtr,
            Il2CppClassPointerStore<T6>.NativeClassPtr);
        Il2CppClassPointerStore<DataStruct<T1, T2, T3, T4, T5, T6>>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
    }

    public DataStruct(IntPtr pointer) : base(pointer)
    {
    }
}

internal static class DataStructValue
{
    /// <summary>
    /// Stores a value in a DataStruct field the way the t1..t4 getters read it back: a value type
    /// in place, any other value as a native object. A managed object with no native form (a
    /// System delegate, a plain class) is kept behind a native object of its own, which the
    /// runtime finds it again by.
    /// </summary>
    public static unsafe void Write<T>(Il2CppObjectBase owner, IntPtr field, T value)
    {
        IntPtr address = Il2CppGenericTypes.FieldAddress(owner, field);
        if (typeof(T).IsValueType)
        {
            Il2CppRuntime.WriteValue(typeof(T), address, value);
            return;
        }
        IntPtr native = Il2CppRuntime.ToNative(value, typeof(T));
        if (native == IntPtr.Zero && value != null)
        {
            native = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Object>.NativeClassPtr);
            Il2CppRuntime.RegisterManagedObject(native, value);
        }
        *(IntPtr*)address = native;
    }
}
