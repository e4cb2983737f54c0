/*
 * Exposes a native IL2CPP generic delegate type with eight type parameters to managed code, where
 * T1 is the value the delegate returns and T2 through T8 are its argument types. The static
 * constructor builds the closed native class from the native classes of the eight type arguments
 * and records it in Il2CppClassPointerStore. It then resolves native method handles from that
 * class, so the later members rely on it having run. EndInvoke marshals its argument, calls
 * through il2cpp_runtime_invoke and converts the native result back to T1. The operators convert a
 * managed Func and combine or remove delegates through the native Delegate methods, casting each
 * result back to this wrapper.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public sealed class ReturnAction<T1, T2, T3, T4, T5, T6, T7, T8> : Il2CppSystem.MulticastDelegate
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_T1_T2_T3_T4_T5_T6_T7_T8_0;
    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T2_T3_T4_T5_T6_T7_T8_AsyncCallback_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_T1_IAsyncResult_0;

    static ReturnAction()
    {
        // Resolves the open generic definition by its arity-suffixed name in the global namespace;
        // the arity in the name must match the eight type arguments passed to MakeGenericType
        // below.
        IntPtr genericClass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ReturnAction`8");
        Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericClass));
        // Each entry reads the native class of one type argument in declaration order, so the
        // native type is closed with T1 in the first slot, exactly as in the managed declaration.
        Il2CppSystem.Type[] typeArguments =
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T6>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T7>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T8>.NativeClassPtr))
        };
        Il2CppSystem.Type constructedType = genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments));
        // Stores the closed class before any method lookup, because the lookups below and the
        // Il2CppType getter read it back from this same store.
        Il2CppClassPointerStore<ReturnAction<T1, T2, T3, T4, T5, T6, T7, T8>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(constructedType.TypeHandle.value);

        IntPtr classPointer = Il2CppClassPointerStore<ReturnAction<T1, T2, T3, T4, T5, T6, T7, T8>>.NativeClassPtr;
        // Handles are looked up on the closed class rather than the open definition, so they
        // belong to this exact instantiation.
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100684427);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_T1_T2_T3_T4_T5_T6_T7_T8_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100684428);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T2_T3_T4_T5_T6_T7_T8_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100684429);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_T1_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100684430);
    }

    [CallerCount(4)]
    public unsafe T1 EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        // Checks that this wrapper is backed by a native object before anything is marshalled; the
        // pointer returned here is discarded and fetched again for the call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* arguments = stackalloc IntPtr[1];
        // A null result becomes a zero pointer instead of failing here, which leaves the handling
        // of a missing result to the native EndInvoke.
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_T1_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        // A native exception is rethrown as a managed one before the return pointer is read, so a
        // failed call does not reach the conversion to T1.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.PointerToValueGeneric<T1>(returnValue, false, true);
    }

    /// <summary>
    /// Wraps an already existing native delegate from its pointer; no new native object is created
    /// here.
    /// </summary>
    public ReturnAction(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ReturnAction<T1, T2, T3, T4, T5, T6, T7, T8>>.NativeClassPtr));
        }
    }

    /// <summary>
    /// The return type moves to the end of the Func: Func&lt;string, int, int, int, int, int, int,
    /// bool&gt; converts to ReturnAction&lt;bool, string, int, int, int, int, int, int&gt;.
    /// </summary>
    public static implicit operator ReturnAction<T1, T2, T3, T4, T5, T6, T7, T8>(Func<T2, T3, T4, T5, T6, T7, T8, T1> function)
    {
        return DelegateSupport.ConvertDelegate<ReturnAction<T1, T2, T3, T4, T5, T6, T7, T8>>(function);
    }

    public static ReturnAction<T1, T2, T3, T4, T5, T6, T7, T8> operator +(ReturnAction<T1, T2, T3, T4, T5, T6, T7, T8> left, ReturnAction<T1, T2, T3, T4, T5, T6, T7, T8> right)
    {
        return Il2CppSystem.Delegate.Combine(left, right).Cast<ReturnAction<T1, T2, T3, T4, T5, T6, T7, T8>>();
    }

    public static ReturnAction<T1, T2, T3, T4, T5, T6, T7, T8> operator -(ReturnAction<T1, T2, T3, T4, T5, T6, T7, T8> left, ReturnAction<T1, T2, T3, T4, T5, T6, T7, T8> right)
    {
        Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(left, right);
        // Delegate.Remove yields null when nothing remains, for instance after removing the only
        // delegate in the list, and Cast cannot be called on null.
        if (remaining == null)
        {
            return null;
        }
        return remaining.Cast<ReturnAction<T1, T2, T3, T4, T5, T6, T7, T8>>();
    }
}
