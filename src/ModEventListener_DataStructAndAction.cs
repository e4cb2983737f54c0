/*
 * Exposes generic classes from the native Assembly-CSharp.dll through UnhollowerBaseLib, as
 * managed proxy classes. The static constructor of each proxy builds the closed native class from
 * its type arguments' class pointers with MakeGenericClass. It then stores that class pointer in
 * Il2CppClassPointerStore and resolves field and method handles into static fields. Instances only
 * wrap a native object pointer that already exists. Their getters read native memory through
 * FieldAddress, and EndInvoke runs the native method through InvokeEnd.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

/// <summary>
/// Helpers shared by all the proxy classes below for turning native class pointers, field handles
/// and method handles into types, addresses and results.
/// </summary>
internal static class Il2CppGenericTypes
{
    /// <summary>
    /// Goes from the class pointer to its native type, then asks the runtime for the reflection
    /// Type object behind that type handle.
    /// </summary>
    public static Il2CppSystem.Type TypeOf(IntPtr classPtr)
    {
        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(classPtr));
    }

    /// <summary>
    /// For example, "DataStruct`2" with two class pointers gives a Type array of length 2, which
    /// closes the open definition into DataStruct&lt;A, B&gt;; the arity after the backtick has to
    /// match the number of arguments passed.
    /// </summary>
    public static IntPtr MakeGenericClass(string typeName, params IntPtr[] argumentClasses)
    {
        var arguments = new Il2CppSystem.Type[argumentClasses.Length];
        for (int i = 0; i < argumentClasses.Length; i++)
        {
            arguments[i] = TypeOf(argumentClasses[i]);
        }
        // The empty namespace string means the open definition is looked up in the global
        // namespace of Assembly-CSharp.dll.
        Il2CppSystem.Type definition = TypeOf(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", typeName));
        Il2CppSystem.Type closed = definition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(arguments));
        // Converts the closed Type back to a class pointer, the form that the IL2CPP field and
        // method lookups take.
        return IL2CPP.il2cpp_class_from_type(closed.TypeHandle.value);
    }

    /// <summary>
    /// A field's address is the object's base pointer plus the field offset, so an object at 0x1000
    /// with a field offset of 0x10 gives 0x1010. The owner has to wrap a live native object.
    /// </summary>
    public static IntPtr FieldAddress(Il2CppObjectBase owner, IntPtr field)
    {
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    /// <summary>
    /// Packs the single IAsyncResult argument into a one-slot stack array, calls the native method
    /// on the target, and turns the returned pointer into T.
    /// </summary>
    public static unsafe T InvokeEnd<T>(Il2CppObjectBase target, IntPtr method, Il2CppSystem.IAsyncResult result)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(target);
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
        IntPtr exception = IntPtr.Zero;
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)arguments, ref exception);
        // Any native exception is rethrown before the return pointer is read, because no usable
        // value comes back when invoke fails.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The flags mark a value returned by runtime invoke, where value types arrive boxed,
        // rather than a field address as in the DataStruct getters.
        return IL2CPP.PointerToValueGeneric<T>(returned, false, true);
    }
}

/// <summary>
/// Proxy for a native nine-parameter delegate whose first type argument is the return type. The
/// implicit conversion takes Func&lt;T2..T9, T1&gt;, and EndInvoke yields T1.
/// </summary>
public sealed class ReturnAction<T1, T2, T3, T4, T5, T6, T7, T8, T9> : Il2CppSystem.MulticastDelegate
{
    private static readonly IntPtr constructorMethod;
    private static readonly IntPtr invokeMethod;
    private static readonly IntPtr beginInvokeMethod;
    private static readonly IntPtr endInvokeMethod;

    /// <summary>
    /// Registers the class pointer before anything else, so that Cast and ConvertDelegate can find
    /// the native class for this exact closed type.
    /// </summary>
    static ReturnAction()
    {
        IntPtr classPtr = Il2CppGenericTypes.MakeGenericClass("ReturnAction`9",
            Il2CppClassPointerStore<T1>.NativeClassPtr,
            Il2CppClassPointerStore<T2>.NativeClassPtr,
            Il2CppClassPointerStore<T3>.NativeClassPtr,
            Il2CppClassPointerStore<T4>.NativeClassPtr,
            Il2CppClassPointerStore<T5>.NativeClassPtr,
            Il2CppClassPointerStore<T6>.NativeClassPtr,
            Il2CppClassPointerStore<T7>.NativeClassPtr,
            Il2CppClassPointerStore<T8>.NativeClassPtr,
            Il2CppClassPointerStore<T9>.NativeClassPtr);
        Il2CppClassPointerStore<ReturnAction<T1, T2, T3, T4, T5, T6, T7, T8, T9>>.NativeClassPtr = classPtr;
        constructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684431);
        invokeMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684432);
        beginInvokeMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684433);
        endInvokeMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684434);
    }

    /// <summary>
    /// Adopts an existing native delegate object and does not create a new one.
    /// </summary>
    public ReturnAction(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        // Builds the Type from the class pointer stored by the static constructor each time it is
        // read.
        get { return Il2CppGenericTypes.TypeOf(Il2CppClassPointerStore<ReturnAction<T1, T2, T3, T4, T5, T6, T7, T8, T9>>.NativeClassPtr); }
    }

    [CallerCount(4)]
    public T1 EndInvoke(Il2CppSystem.IAsyncResult result) => Il2CppGenericTypes.InvokeEnd<T1>(this, endInvokeMethod, result);

    /// <summary>
    /// Wraps a managed Func in a native delegate of this closed type, so managed code can be handed
    /// to native callers.
    /// </summary>
    public static implicit operator ReturnAction<T1, T2, T3, T4, T5, T6, T7, T8, T9>(Func<T2, T3, T4, T5, T6, T7, T8, T9, T1> function)
    {
        return DelegateSupport.ConvertDelegate<ReturnAction<T1, T2, T3, T4, T5, T6, T7, T8, T9>>(function);
    }

    public static ReturnAction<T1, T2, T3, T4, T5, T6, T7, T8, T9> operator +(ReturnAction<T1, T2, T3, T4, T5, T6, T7, T8, T9> left, ReturnAction<T1, T2, T3, T4, T5, T6, T7, T8, T9> right)
    {
        // Combines the two invocation lists natively and casts the result back to this closed
        // proxy type.
        return Il2CppSystem.Delegate.Combine(left, right).Cast<ReturnAction<T1, T2, T3, T4, T5, T6, T7, T8, T9>>();
    }

    public static ReturnAction<T1, T2, T3, T4, T5, T6, T7, T8, T9> operator -(ReturnAction<T1, T2, T3, T4, T5, T6, T7, T8, T9> left, ReturnAction<T1, T2, T3, T4, T5, T6, T7, T8, T9> right)
    {
        Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(left, right);
        // Removing the last entry leaves nothing, so a - a gives null, and the guard returns null
        // instead of calling Cast on it.
        return remaining is null ? null : remaining.Cast<ReturnAction<T1, T2, T3, T4, T5, T6, T7, T8, T9>>();
    }
}

/// <summary>
/// Same construction as the nine-argument form with one more type argument. It has no conversion
/// from Func and no + or - operators of its own.
/// </summary>
public sealed class ReturnAction<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10> : Il2CppSystem.MulticastDelegate
{
    private static readonly IntPtr constructorMethod;
    private static readonly IntPtr invokeMethod;
    private static readonly IntPtr beginInvokeMethod;
    private static readonly IntPtr endInvokeMethod;

    static ReturnAction()
    {
        IntPtr classPtr = Il2CppGenericTypes.MakeGenericClass("ReturnAction`10",
            Il2CppClassPointerStore<T1>.NativeClassPtr,
            Il2CppClassPointerStore<T2>.NativeClassPtr,
            Il2CppClassPointerStore<T3>.NativeClassPtr,
            Il2CppClassPointerStore<T4>.NativeClassPtr,
            Il2CppClassPointerStore<T5>.NativeClassPtr,
            Il2CppClassPointerStore<T6>.NativeClassPtr,
            Il2CppClassPointerStore<T7>.NativeClassPtr,
            Il2CppClassPointerStore<T8>.NativeClassPtr,
            Il2CppClassPointerStore<T9>.NativeClassPtr,
            Il2CppClassPointerStore<T10>.NativeClassPtr);
        Il2CppClassPointerStore<ReturnAction<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10>>.NativeClassPtr = classPtr;
        constructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684435);
        invokeMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684436);
        beginInvokeMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684437);
        endInvokeMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684438);
    }

    public ReturnAction(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get { return Il2CppGenericTypes.TypeOf(Il2CppClassPointerStore<ReturnAction<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10>>.NativeClassPtr); }
    }

    [CallerCount(4)]
    public T1 EndInvoke(Il2CppSystem.IAsyncResult result) => Il2CppGenericTypes.InvokeEnd<T1>(this, endInvokeMethod, result);
}

/// <summary>
/// Read-only view of a native one-field object, with getters that read straight from native memory.
/// </summary>
public class DataStruct<T1> : Il2CppSystem.Object
{
    private static readonly IntPtr t1Field;
    private static readonly IntPtr constructorMethod;

    static DataStruct()
    {
        IntPtr classPtr = Il2CppGenericTypes.MakeGenericClass("DataStruct`1",
            Il2CppClassPointerStore<T1>.NativeClassPtr);
        Il2CppClassPointerStore<DataStruct<T1>>.NativeClassPtr = classPtr;
        // Initializes the native class before its fields are looked up, so the handles refer to a
        // ready class.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Fields are found by name, so the native field has to be called exactly "t1".
        t1Field = IL2CPP.GetIl2CppField(classPtr, "t1");
        constructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684439);
    }

    public DataStruct(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get { return Il2CppGenericTypes.TypeOf(Il2CppClassPointerStore<DataStruct<T1>>.NativeClassPtr); }
    }

    /// <summary>
    /// Reads native memory on every access and caches nothing, so the getter sees any change the
    /// native side makes.
    /// </summary>
    public T1 t1 => IL2CPP.PointerToValueGeneric<T1>(Il2CppGenericTypes.FieldAddress(this, t1Field), true, false);
}

public partial class DataStruct<T1, T2> : Il2CppSystem.Object
{
    private static readonly IntPtr t1Field;
    private static readonly IntPtr t2Field;
    private static readonly IntPtr constructorMethod;

    /// <summary>
    /// Builds and registers the two-argument closed class the same way as the one-argument form,
    /// then resolves "t1" and "t2" by name.
    /// </summary>
    static DataStruct()
    {
        IntPtr classPtr = Il2CppGenericTypes.MakeGenericClass("DataStruct`2",
            Il2CppClassPointerStore<T1>.NativeClassPtr,
            Il2CppClassPointerStore<T2>.NativeClassPtr);
        Il2CppClassPointerStore<DataStruct<T1, T2>>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        t1Field = IL2CPP.GetIl2CppField(classPtr, "t1");
        t2Field = IL2CPP.GetIl2CppField(classPtr, "t2");
        constructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684440);
    }

    public DataStruct(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get { return Il2CppGenericTypes.TypeOf(Il2CppClassPointerStore<DataStruct<T1, T2>>.NativeClassPtr); }
    }

    /// <summary>
    /// Each getter uses its own field handle, so t1 and t2 resolve to separate offsets within the
    /// same object.
    /// </summary>
    public T1 t1 => IL2CPP.PointerToValueGeneric<T1>(Il2CppGenericTypes.FieldAddress(this, t1Field), true, false);

    public T2 t2 => IL2CPP.PointerToValueGeneric<T2>(Il2CppGenericTypes.FieldAddress(this, t2Field), true, false);
}

public partial class DataStruct<T1, T2, T3> : Il2CppSystem.Object
{
    private static readonly IntPtr t1Field;
    private static readonly IntPtr t2Field;
    private static readonly IntPtr t3Field;
    private static readonly IntPtr constructorMethod;

    /// <summary>
    /// Three-argument version. The order of the class pointers here decides which native type each
    /// of t1, t2 and t3 takes.
    /// </summary>
    static DataStruct()
    {
        IntPtr classPtr = Il2CppGenericTypes.MakeGenericClass("DataStruct`3",
            Il2CppClassPointerStore<T1>.NativeClassPtr,
            Il2CppClassPointerStore<T2>.NativeClassPtr,
            Il2CppClassPointerStore<T3>.NativeClassPtr);
        Il2CppClassPointerStore<DataStruct<T1, T2, T3>>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        t1Field = IL2CPP.GetIl2CppField(classPtr, "t1");
        t2Field = IL2CPP.GetIl2CppField(classPtr, "t2");
        t3Field = IL2CPP.GetIl2CppField(classPtr, "t3");
        constructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684441);
    }

    public DataStruct(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get { return Il2CppGenericTypes.TypeOf(Il2CppClassPointerStore<DataStruct<T1, T2, T3>>.NativeClassPtr); }
    }

    public T1 t1 => IL2CPP.PointerToValueGeneric<T1>(Il2CppGenericTypes.FieldAddress(this, t1Field), true, false);

    public T2 t2 => IL2CPP.PointerToValueGeneric<T2>(Il2CppGenericTypes.FieldAddress(this, t2Field), true, false);

    /// <summary>
    /// Reads the third field at its own offset, in the same way as t1 and t2.
    /// </summary>
    public T3 t3 => IL2CPP.PointerToValueGeneric<T3>(Il2CppGenericTypes.FieldAddress(this, t3Field), true, false);
}
