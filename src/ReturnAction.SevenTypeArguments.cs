/*
 * Exposes a native IL2CPP generic delegate type with seven type parameters to managed code; T1 is
 * what the delegate returns and T2 through T7 are its arguments. The static constructor closes the
 * native generic definition over the native classes of all seven type arguments, publishes the
 * closed class through Il2CppClassPointerStore and then fetches method handles from it. EndInvoke
 * packs its argument into a native argument array, invokes through the IL2CPP runtime, surfaces
 * native exceptions and converts the result to T1. Conversion from a managed Func and the + and -
 * operators go through DelegateSupport and the native Delegate methods.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public sealed class ReturnAction<T1, T2, T3, T4, T5, T6, T7> : Il2CppSystem.MulticastDelegate
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_T1_T2_T3_T4_T5_T6_T7_0;
    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T2_T3_T4_T5_T6_T7_AsyncCallback_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_T1_IAsyncResult_0;

    static ReturnAction()
    {
        // The arity in the looked-up name has to equal the seven type arguments given to
        // MakeGenericType.
        IntPtr genericClass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ReturnAction`7");
        Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericClass));
        // The order here fixes the closed type, so T1 must stay first to keep the return type in
        // the same position as the managed declaration.
        Il2CppSystem.Type[] typeArguments =
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T6>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T7>.NativeClassPtr))
        };
        Il2CppSystem.Type constructedType = genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments));
        // Publishing the class first is required, since the next line and the Il2CppType getter
        // both read this store.
        Il2CppClassPointerStore<ReturnAction<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(constructedType.TypeHandle.value);

        IntPtr classPointer = Il2CppClassPointerStore<ReturnAction<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr;
        // Resolved on the closed class, so the handles apply to this instantiation only.
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100684423);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_T1_T2_T3_T4_T5_T6_T7_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100684424);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T2_T3_T4_T5_T6_T7_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100684425);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_T1_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100684426);
    }

    [CallerCount(4)]
    public unsafe T1 EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        // Confirms that a native object backs this wrapper before any argument is converted; the
        // value is discarded and retrieved again for the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* arguments = stackalloc IntPtr[1];
        // A null result is passed as a zero pointer instead of throwing here.
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_T1_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        // Any native exception surfaces as a managed one here, before the returned pointer is
        // used.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.PointerToValueGeneric<T1>(returnValue, false, true);
    }

    /// <summary>
    /// Adopts an existing native delegate pointer without allocating a new native object.
    /// </summary>
    public ReturnAction(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Reads the closed class that the static constructor stored.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ReturnAction<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr));
        }
    }

    /// <summary>
    /// The arguments come first and the return type last: Func&lt;string, int, int, int, int, int,
    /// float&gt; converts to ReturnAction&lt;float, string, int, int, int, int, int&gt;.
    /// </summary>
    public static implicit operator ReturnAction<T1, T2, T3, T4, T5, T6, T7>(Func<T2, T3, T4, T5, T6, T7, T1> function)
    {
        return DelegateSupport.ConvertDelegate<ReturnAction<T1, T2, T3, T4, T5, T6, T7>>(function);
    }

    public static ReturnAction<T1, T2, T3, T4, T5, T6, T7> operator +(ReturnAction<T1, T2, T3, T4, T5, T6, T7> left, ReturnAction<T1, T2, T3, T4, T5, T6, T7> right)
    {
        return Il2CppSystem.Delegate.Combine(left, right).Cast<ReturnAction<T1, T2, T3, T4, T5, T6, T7>>();
    }

    public static ReturnAction<T1, T2, T3, T4, T5, T6, T7> operator -(ReturnAction<T1, T2, T3, T4, T5, T6, T7> left, ReturnAction<T1, T2, T3, T4, T5, T6, T7> right)
    {
        // A null from Remove means nothing is left in the list, as when the only delegate is
        // removed; returning null avoids calling Cast on it.
        Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(left, right);
        if (remaining == null)
        {
            return null;
        }
        return remaining.Cast<ReturnAction<T1, T2, T3, T4, T5, T6, T7>>();
    }
}
