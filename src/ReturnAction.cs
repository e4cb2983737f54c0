/*
 * Wraps four native delegate types, ReturnAction with one to four type parameters, so managed code
 * can hold, call and combine delegates that live in the IL2CPP runtime. Each class's static
 * constructor first resolves the closed native class for its type arguments and then looks up
 * native method handles on that class by token. The call wrappers pass one of those handles, this
 * object's native pointer and a stack-allocated argument array to il2cpp_runtime_invoke, rethrow
 * any native exception, then convert the returned pointer. The first type parameter is the return
 * type and any further ones are parameters, as the Func conversions show.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public sealed class ReturnAction<T> : Il2CppSystem.MulticastDelegate {
    /// <summary>
    /// Native method handle, set once in the static constructor from the closed class pointer;
    /// never written again, so all instances of one closed type share it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    /// <summary>
    /// Handle passed to il2cpp_runtime_invoke by Invoke; it is only valid for the closed class
    /// resolved in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_T_0;

    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_T_IAsyncResult_0;

    /// <summary>
    /// Calls the native delegate with no arguments and converts its native return value to T.
    /// </summary>
    [CallerCount(86)]
    [CachedScanResults(RefRangeStart = 2481331, RefRangeEnd = 2481417, XrefRangeStart = 2481331, XrefRangeEnd = 2481331, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe T Invoke()
    {
        // Checks up front that this wrapper has a native object; the pointer is fetched again
        // inside the invoke call below, so this result is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Zero before the call; the runtime writes a native exception pointer here if the
        // delegate's code throws.
        nint Il2CppException2 = default(nint);
        // Null argument array, because the native Invoke takes no parameters.
        void** ptr = null;
        nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref Il2CppException2);
        // Must run before the return pointer is read, since after a throw that pointer carries no
        // result.
        Il2CppException.RaiseExceptionIfNecessary(Il2CppException2);
        // runtime_invoke hands back value types boxed, so valueTypeWouldBeBoxed tells the helper
        // to unbox; for reference types the pointer is wrapped as T.
        return IL2CPP.PointerToValueGeneric<T>(ptr2, isFieldPointer: false, valueTypeWouldBeBoxed: true);
    }

    [CallerCount(0)]
    public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint Il2CppException2 = default(nint);
        // Two slots in the order of the native signature: callback first, then the state object;
        // reversing them would pass the wrong objects to the runtime.
        void** ptr = stackalloc void*[2];
        // The plain conversion, not the NotNull one, so a null callback or state object goes
        // through as a zero pointer.
        ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(@object);
        nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref Il2CppException2);
        Il2CppException.RaiseExceptionIfNecessary(Il2CppException2);
        IntPtr val = ptr2;
        // A zero pointer maps to null instead of a wrapper around nothing.
        return (val != IntPtr.Zero) ? new Il2CppSystem.IAsyncResult(val) : null;
    }

    /// <summary>
    /// Finishes an asynchronous call started by BeginInvoke and converts the result it returns to
    /// T, in the same way as Invoke.
    /// </summary>
    [CallerCount(0)]
    public unsafe T EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint Il2CppException2 = default(nint);
        void** ptr = stackalloc void*[1];
        // Uses the plain conversion, so a null result goes to the native method as a zero pointer
        // rather than failing here.
        ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
        nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_T_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref Il2CppException2);
        Il2CppException.RaiseExceptionIfNecessary(Il2CppException2);
        return IL2CPP.PointerToValueGeneric<T>(ptr2, isFieldPointer: false, valueTypeWouldBeBoxed: true);
    }

    /// <summary>
    /// Order matters: the class pointer must be stored first because every method lookup below
    /// reads it. The closed type is built from the open ReturnAction`1 in Assembly-CSharp.dll
    /// (empty namespace) plus T's native class, so Il2CppClassPointerStore&lt;T&gt; must already
    /// hold T's class pointer when this runs.
    /// </summary>
    static ReturnAction()
    {
        Il2CppClassPointerStore<ReturnAction<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ReturnAction`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        // Each method is found on the closed class by its metadata token; the four tokens run in
        // steps of one, in the order constructor, Invoke, BeginInvoke, EndInvoke, matching the
        // field assignments.
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnAction<T>>.NativeClassPtr, 100684399);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnAction<T>>.NativeClassPtr, 100684400);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnAction<T>>.NativeClassPtr, 100684401);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_T_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnAction<T>>.NativeClassPtr, 100684402);
    }

    /// <summary>
    /// Wraps a native delegate that already exists; no native object is created here.
    /// </summary>
    public ReturnAction(IntPtr ptr)
        : base(ptr)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the stored class pointer into a runtime Type, so the result describes the
            // closed type for T, not the open generic.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ReturnAction<T>>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Lets a managed Func&lt;T&gt; be used where this native delegate is expected; DelegateSupport
    /// builds a native delegate whose calls reach the managed function.
    /// </summary>
    public static implicit operator ReturnAction<T>(Func<T> d)
    {
        return DelegateSupport.ConvertDelegate<ReturnAction<T>>(d);
    }

    public static ReturnAction<T> operator +(ReturnAction<T> a, ReturnAction<T> b)
    {
        // Combines on the native side and then casts the result back to this wrapper type, since
        // Combine returns the base delegate type.
        return Il2CppSystem.Delegate.Combine(a, b).Cast<ReturnAction<T>>();
    }

    public static ReturnAction<T> operator -(ReturnAction<T> a, ReturnAction<T> b)
    {
        // Remove returns null when removing b leaves no targets, for example when a and b are the
        // same single delegate; the null check keeps Cast from being called on it.
        Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(a, b);
        return (val != null) ? val.Cast<ReturnAction<T>>() : null;
    }
}

public sealed partial class ReturnAction<T1, T2> : Il2CppSystem.MulticastDelegate {
    /// <summary>
    /// In this form T1 is the return type and T2 the single parameter, as the Func&lt;T2, T1&gt;
    /// conversion below shows; for ReturnAction&lt;int, string&gt; the delegate takes a string and
    /// returns an int.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_T1_T2_0;

    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T2_AsyncCallback_Object_0;

    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_T1_IAsyncResult_0;

    /// <summary>
    /// Returns T1, the return type, after the native EndInvoke; a null result goes to the native
    /// call as a zero pointer.
    /// </summary>
    [CallerCount(0)]
    public unsafe T1 EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint Il2CppException2 = default(nint);
        void** ptr = stackalloc void*[1];
        ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
        nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_T1_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref Il2CppException2);
        // Raises any exception recorded by the native call before the returned pointer is
        // converted.
        Il2CppException.RaiseExceptionIfNecessary(Il2CppException2);
        return IL2CPP.PointerToValueGeneric<T1>(ptr2, isFieldPointer: false, valueTypeWouldBeBoxed: true);
    }

    static ReturnAction()
    {
        // Type arguments go to MakeGenericType in declaration order, T1 then T2, so the native
        // closed type has its return type first; both stores must already be set.
        Il2CppClassPointerStore<ReturnAction<T1, T2>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ReturnAction`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr))
        })).TypeHandle.value);
        // Tokens for this arity follow on directly from the one-parameter form, again in
        // constructor, Invoke, BeginInvoke, EndInvoke order.
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnAction<T1, T2>>.NativeClassPtr, 100684403);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_T1_T2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnAction<T1, T2>>.NativeClassPtr, 100684404);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T2_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnAction<T1, T2>>.NativeClassPtr, 100684405);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_T1_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnAction<T1, T2>>.NativeClassPtr, 100684406);
    }

    /// <summary>
    /// Wraps an existing native delegate pointer without creating a native object.
    /// </summary>
    public ReturnAction(IntPtr ptr)
        : base(ptr)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Describes the closed two-argument native type, not the open generic.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ReturnAction<T1, T2>>.NativeClassPtr));
        }
    }

    /// <summary>
    /// The managed Func lists the parameter first and the result last, the reverse of this type's
    /// order: Func&lt;string, int&gt; becomes ReturnAction&lt;int, string&gt;.
    /// </summary>
    public static implicit operator ReturnAction<T1, T2>(Func<T2, T1> d)
    {
        return DelegateSupport.ConvertDelegate<ReturnAction<T1, T2>>(d);
    }

    public static ReturnAction<T1, T2> operator +(ReturnAction<T1, T2> a, ReturnAction<T1, T2> b)
    {
        // Native multicast combine, cast back to this closed type.
        return Il2CppSystem.Delegate.Combine(a, b).Cast<ReturnAction<T1, T2>>();
    }

    public static ReturnAction<T1, T2> operator -(ReturnAction<T1, T2> a, ReturnAction<T1, T2> b)
    {
        // A null result means no targets remain, and it is returned as null without a cast.
        Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(a, b);
        return (val != null) ? val.Cast<ReturnAction<T1, T2>>() : null;
    }
}

/// <summary>
/// Three-argument form: T1 is the return type and T2, T3 are the parameters, in that order.
/// </summary>
public sealed class ReturnAction<T1, T2, T3> : Il2CppSystem.MulticastDelegate {
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_T1_T2_T3_0;

    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T2_T3_AsyncCallback_Object_0;

    /// <summary>
    /// Used by EndInvoke; set in the static constructor below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_T1_IAsyncResult_0;

    [CallerCount(0)]
    public unsafe T1 EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint Il2CppException2 = default(nint);
        void** ptr = stackalloc void*[1];
        ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
        // The single argument slot holds the async result pointer, or zero if result is null.
        nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_T1_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref Il2CppException2);
        Il2CppException.RaiseExceptionIfNecessary(Il2CppException2);
        return IL2CPP.PointerToValueGeneric<T1>(ptr2, isFieldPointer: false, valueTypeWouldBeBoxed: true);
    }

    static ReturnAction()
    {
        // Builds the closed type from ReturnAction`3 with T1, T2, T3 in declaration order; each
        // argument's class pointer must already be stored.
        Il2CppClassPointerStore<ReturnAction<T1, T2, T3>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ReturnAction`3"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[3]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr))
        })).TypeHandle.value);
        // Lookups read the class pointer assigned just above, so these lines must stay after it.
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnAction<T1, T2, T3>>.NativeClassPtr, 100684407);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_T1_T2_T3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnAction<T1, T2, T3>>.NativeClassPtr, 100684408);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T2_T3_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnAction<T1, T2, T3>>.NativeClassPtr, 100684409);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_T1_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnAction<T1, T2, T3>>.NativeClassPtr, 100684410);
    }

    /// <summary>
    /// Wraps an existing native pointer without creating a native object.
    /// </summary>
    public ReturnAction(IntPtr ptr)
        : base(ptr)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ReturnAction<T1, T2, T3>>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Func&lt;T2, T3, T1&gt; puts the return type last, while this type puts it first; a
    /// Func&lt;string, float, int&gt; converts to ReturnAction&lt;int, string, float&gt;.
    /// </summary>
    public static implicit operator ReturnAction<T1, T2, T3>(Func<T2, T3, T1> d)
    {
        return DelegateSupport.ConvertDelegate<ReturnAction<T1, T2, T3>>(d);
    }

    public static ReturnAction<T1, T2, T3> operator +(ReturnAction<T1, T2, T3> a, ReturnAction<T1, T2, T3> b)
    {
        // Combine returns the base delegate type, so the result is cast back to this closed type.
        return Il2CppSystem.Delegate.Combine(a, b).Cast<ReturnAction<T1, T2, T3>>();
    }

    public static ReturnAction<T1, T2, T3> operator -(ReturnAction<T1, T2, T3> a, ReturnAction<T1, T2, T3> b)
    {
        // Null when nothing remains after removal; returned without a cast.
        Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(a, b);
        return (val != null) ? val.Cast<ReturnAction<T1, T2, T3>>() : null;
    }
}

/// <summary>
/// Four-argument form: T1 is the return type and T2, T3, T4 are the parameters, in that order.
/// </summary>
public sealed class ReturnAction<T1, T2, T3, T4> : Il2CppSystem.MulticastDelegate {
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_T1_T2_T3_T4_0;

    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T2_T3_T4_AsyncCallback_Object_0;

    /// <summary>
    /// Used by EndInvoke; assigned once in the static constructor below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_T1_IAsyncResult_0;

    [CallerCount(0)]
    public unsafe T1 EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint Il2CppException2 = default(nint);
        void** ptr = stackalloc void*[1];
        ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
        // Uses the EndInvoke handle resolved for this closed type; the argument array holds only
        // the async result pointer.
        nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_T1_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref Il2CppException2);
        Il2CppException.RaiseExceptionIfNecessary(Il2CppException2);
        // Unboxes value types; reference types come back wrapped as T1.
        return IL2CPP.PointerToValueGeneric<T1>(ptr2, isFieldPointer: false, valueTypeWouldBeBoxed: true);
    }

    static ReturnAction()
    {
        // Same two steps as the other arities: build the closed class from ReturnAction`4 and the
        // four argument types, and store it before any method lookup.
        Il2CppClassPointerStore<ReturnAction<T1, T2, T3, T4>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ReturnAction`4"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[4]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr))
        })).TypeHandle.value);
        // Reads the class pointer stored above; tokens continue in the same constructor, Invoke,
        // BeginInvoke, EndInvoke order.
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnAction<T1, T2, T3, T4>>.NativeClassPtr, 100684411);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_T1_T2_T3_T4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnAction<T1, T2, T3, T4>>.NativeClassPtr, 100684412);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T2_T3_T4_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnAction<T1, T2, T3, T4>>.NativeClassPtr, 100684413);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_T1_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnAction<T1, T2, T3, T4>>.NativeClassPtr, 100684414);
    }

    /// <summary>
    /// Wraps an existing native delegate pointer.
    /// </summary>
    public ReturnAction(IntPtr ptr)
        : base(ptr)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Describes the closed four-argument native type, not the open generic.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ReturnAction<T1, T2, T3, T4>>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Parameter order flips between the two types: the Func's last type argument becomes T1 here.
    /// </summary>
    public static implicit operator ReturnAction<T1, T2, T3, T4>(Func<T2, T3, T4, T1> d)
    {
        return DelegateSupport.ConvertDelegate<ReturnAction<T1, T2, T3, T4>>(d);
    }

    public static ReturnAction<T1, T2, T3, T4> operator +(ReturnAction<T1, T2, T3, T4> a, ReturnAction<T1, T2, T3, T4> b)
    {
        // Native combine, then a cast back to this closed type.
        return Il2CppSystem.Delegate.Combine(a, b).Cast<ReturnAction<T1, T2, T3, T4>>();
    }

    public static ReturnAction<T1, T2, T3, T4> operator -(ReturnAction<T1, T2, T3, T4> a, ReturnAction<T1, T2, T3, T4> b)
    {
        // Null when no targets are left; the check below skips the cast in that case.
        Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(a, b);
        return (val != null) ? val.Cast<ReturnAction<T1, T2, T3, T4>>() : null;
    }
}
