/*
 * Exposes a native IL2CPP generic delegate type with six type parameters to managed code, where T1
 * is the return type and T2 through T6 are the arguments. The static constructor closes the native
 * generic definition over the native classes of the six type arguments, stores the closed class in
 * Il2CppClassPointerStore and resolves method handles from it. EndInvoke and the Il2CppType getter
 * rely on that stored class. Managed Func values convert through DelegateSupport, and + and - use
 * the native Combine and Remove, recasting the outcome to this wrapper.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public sealed class ReturnAction<T1, T2, T3, T4, T5, T6> : Il2CppSystem.MulticastDelegate
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_T1_T2_T3_T4_T5_T6_0;
    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T2_T3_T4_T5_T6_AsyncCallback_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_T1_IAsyncResult_0;

    static ReturnAction()
    {
        // The name's arity suffix must match the six type arguments passed to MakeGenericType
        // below.
        IntPtr genericClass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ReturnAction`6");
        Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericClass));
        // Kept in declaration order so that the return type T1 fills the first slot of the closed
        // native type.
        Il2CppSystem.Type[] typeArguments =
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T6>.NativeClassPtr))
        };
        Il2CppSystem.Type constructedType = genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments));
        // Set before the lookups below, which read the class pointer back from this store.
        Il2CppClassPointerStore<ReturnAction<T1, T2, T3, T4, T5, T6>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(constructedType.TypeHandle.value);

        IntPtr classPointer = Il2CppClassPointerStore<ReturnAction<T1, T2, T3, T4, T5, T6>>.NativeClassPtr;
        // Handles come from the closed class, so they match this particular instantiation.
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100684419);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_T1_T2_T3_T4_T5_T6_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100684420);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T2_T3_T4_T5_T6_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100684421);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_T1_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100684422);
    }

    [CallerCount(0)]
    public unsafe T1 EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        // Ensures that this wrapper refers to a native object before marshalling starts; the
        // pointer is discarded and obtained again for the call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Holds the one IAsyncResult argument the native EndInvoke takes.
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_T1_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        // Native exceptions are rethrown as managed ones before the return pointer is converted.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.PointerToValueGeneric<T1>(returnValue, false, true);
    }

    /// <summary>
    /// Wraps an existing native delegate pointer; nothing new is allocated natively.
    /// </summary>
    public ReturnAction(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ReturnAction<T1, T2, T3, T4, T5, T6>>.NativeClassPtr));
        }
    }

    /// <summary>
    /// The return type moves to the end of the Func: Func&lt;int, int, int, int, int, string&gt;
    /// converts to ReturnAction&lt;string, int, int, int, int, int&gt;.
    /// </summary>
    public static implicit operator ReturnAction<T1, T2, T3, T4, T5, T6>(Func<T2, T3, T4, T5, T6, T1> function)
    {
        return DelegateSupport.ConvertDelegate<ReturnAction<T1, T2, T3, T4, T5, T6>>(function);
    }

    public static ReturnAction<T1, T2, T3, T4, T5, T6> operator +(ReturnAction<T1, T2, T3, T4, T5, T6> left, ReturnAction<T1, T2, T3, T4, T5, T6> right)
    {
        // The native Combine result is recast to this wrapper type.
        return Il2CppSystem.Delegate.Combine(left, right).Cast<ReturnAction<T1, T2, T3, T4, T5, T6>>();
    }

    public static ReturnAction<T1, T2, T3, T4, T5, T6> operator -(ReturnAction<T1, T2, T3, T4, T5, T6> left, ReturnAction<T1, T2, T3, T4, T5, T6> right)
    {
        Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(left, right);
        // Remove gives null once the list is empty, for example when the only delegate is removed,
        // so this returns null instead of calling Cast.
        if (remaining == null)
        {
            return null;
        }
        return remaining.Cast<ReturnAction<T1, T2, T3, T4, T5, T6>>();
    }
}
