/*
 * Exposes a native IL2CPP generic delegate type with five type parameters to managed code, where
 * T1 is the returned value and T2 through T5 are the argument types. The static constructor closes
 * the native generic definition over the native classes of T1 to T5, stores the result in
 * Il2CppClassPointerStore and then resolves method handles from it. EndInvoke and the Il2CppType
 * getter depend on that stored state. The conversion and the + and - operators route through
 * DelegateSupport and the native Delegate methods and cast results back to this wrapper.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public sealed class ReturnAction<T1, T2, T3, T4, T5> : Il2CppSystem.MulticastDelegate
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_T1_T2_T3_T4_T5_0;
    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T2_T3_T4_T5_AsyncCallback_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_T1_IAsyncResult_0;

    static ReturnAction()
    {
        // The arity suffix in the looked-up name must agree with the five type arguments supplied
        // to MakeGenericType below.
        IntPtr genericClass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ReturnAction`5");
        Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericClass));
        // Entries follow declaration order, so T1, the return type, sits in the first slot of the
        // closed native type.
        Il2CppSystem.Type[] typeArguments =
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr))
        };
        Il2CppSystem.Type constructedType = genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments));
        // Must be assigned before the handle lookups below, which take the class pointer from this
        // store.
        Il2CppClassPointerStore<ReturnAction<T1, T2, T3, T4, T5>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(constructedType.TypeHandle.value);

        IntPtr classPointer = Il2CppClassPointerStore<ReturnAction<T1, T2, T3, T4, T5>>.NativeClassPtr;
        // Lookups run against the closed class, so each handle refers to this specific
        // instantiation.
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100684415);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_T1_T2_T3_T4_T5_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100684416);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T2_T3_T4_T5_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100684417);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_T1_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100684418);
    }

    [CallerCount(0)]
    public unsafe T1 EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        // Validates that this wrapper has a native object before marshalling; the pointer is
        // discarded and taken again for the actual call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // One slot matches the single IAsyncResult parameter of the native EndInvoke.
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_T1_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        // Rethrows a native exception as a managed one before the returned pointer is converted.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Turns the native return pointer into a managed T1 value.
        return IL2CPP.PointerToValueGeneric<T1>(returnValue, false, true);
    }

    public ReturnAction(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ReturnAction<T1, T2, T3, T4, T5>>.NativeClassPtr));
        }
    }

    /// <summary>
    /// The Func lists the arguments first and the return type last: Func&lt;int, float, string,
    /// long, bool&gt; becomes ReturnAction&lt;bool, int, float, string, long&gt;.
    /// </summary>
    public static implicit operator ReturnAction<T1, T2, T3, T4, T5>(Func<T2, T3, T4, T5, T1> function)
    {
        return DelegateSupport.ConvertDelegate<ReturnAction<T1, T2, T3, T4, T5>>(function);
    }

    public static ReturnAction<T1, T2, T3, T4, T5> operator +(ReturnAction<T1, T2, T3, T4, T5> left, ReturnAction<T1, T2, T3, T4, T5> right)
    {
        // Combine builds the native multicast list; the native result is then recast to this
        // wrapper type.
        return Il2CppSystem.Delegate.Combine(left, right).Cast<ReturnAction<T1, T2, T3, T4, T5>>();
    }

    public static ReturnAction<T1, T2, T3, T4, T5> operator -(ReturnAction<T1, T2, T3, T4, T5> left, ReturnAction<T1, T2, T3, T4, T5> right)
    {
        Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(left, right);
        // Remove returns null when the invocation list ends up empty, for example when left and
        // right are the same single delegate, so the cast is skipped.
        if (remaining == null)
        {
            return null;
        }
        return remaining.Cast<ReturnAction<T1, T2, T3, T4, T5>>();
    }
}
