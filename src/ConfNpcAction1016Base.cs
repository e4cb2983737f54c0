/*
 * Exposes a native IL2CPP configuration object to managed code: each property and method forwards
 * to a native method or field. The static constructor looks up the handles for these once, by
 * metadata token or by name, on the class found in Assembly-CSharp.dll. Getters and methods call
 * through il2cpp_runtime_invoke with the wrapped object's pointer and turn any native exception
 * into a managed throw. They then unbox value results, or wrap object results and map a zero
 * pointer to null. The _allConfList accessor skips invocation and reads or writes the native field
 * directly at its runtime offset. Creating an instance allocates the native object first and then
 * runs its native constructor.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Managed proxy over a native object of the same class. It reaches that object through
/// base.Pointer and keeps no values of its own, so every read goes back to native code or native
/// memory and reflects the native state at that moment.
/// </summary>
public unsafe class ConfNpcAction1016Base : ConfBase
{
    /// <summary>
    /// Read-only view of the item list as the native getter returns it. Unlike _allConfList below,
    /// it goes through a native method call, so whatever that getter does runs on every access.
    /// </summary>
    public IReadOnlyList<ConfNpcAction1016Item> allConfList
    {
        [CallerCount(1)]
        get
        {
            // exc starts at zero and the runtime fills it only when the native call throws.
            IntPtr exc = IntPtr.Zero;
            // Instance call with no arguments: base.Pointer is the receiver and null stands for
            // the empty argument array. The method handle comes from the static constructor.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1016Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcAction1016Item_0, base.Pointer, null, ref exc);
            // Must come before the result is used. When exc is non-zero this throws a managed
            // exception, so a failed call never reaches the wrapping below.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            IReadOnlyList<ConfNpcAction1016Item> result;
            // A zero pointer means the native getter returned null. That is passed on as null
            // rather than as a wrapper around address zero.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the non-zero native pointer in the interop collection type for managed
                // callers.
                result = new IReadOnlyList<ConfNpcAction1016Item>(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Each int property from here through giveupprobMax follows one sequence: invoke the native
    /// getter, rethrow any native exception, then unbox the returned Int32. Nothing here checks
    /// ranges or caches, so each access makes a fresh native call and returns exactly what the
    /// getter yields.
    /// </summary>
    public int searchRange
    {
        [CachedScanResults(RefRangeStart = 1816979, RefRangeEnd = 1816980, XrefRangeStart = 1816976, XrefRangeEnd = 1816979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            IntPtr exc = IntPtr.Zero;
            // Value-type results come back from il2cpp_runtime_invoke boxed, so this pointer
            // refers to a boxed Int32 object, not to the integer itself.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1016Base.NativeMethodInfoPtr_get_searchRange_Public_get_Int32_0, base.Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives the address of the boxed payload, and reading it as an int
            // yields the value. For example, a box holding 12 gives back 12.
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    /// <summary>
    /// Same invoke, rethrow and unbox sequence as searchRange, against its own cached method
    /// handle.
    /// </summary>
    public int powerBase
    {
        [CachedScanResults(RefRangeStart = 1816983, RefRangeEnd = 1816984, XrefRangeStart = 1816980, XrefRangeEnd = 1816983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1016Base.NativeMethodInfoPtr_get_powerBase_Public_get_Int32_0, base.Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    /// <summary>
    /// powerCompareMin and powerCompareMax are separate native getters. A caller that compares them
    /// makes two independent calls rather than reading one snapshot.
    /// </summary>
    public int powerCompareMin
    {
        [CachedScanResults(RefRangeStart = 1816987, RefRangeEnd = 1816988, XrefRangeStart = 1816984, XrefRangeEnd = 1816987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            IntPtr exc = IntPtr.Zero;
            // Null arguments again, because the native getter takes nothing but the instance.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1016Base.NativeMethodInfoPtr_get_powerCompareMin_Public_get_Int32_0, base.Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    /// <summary>
    /// Paired with powerCompareMin, and read through its own handle.
    /// </summary>
    public int powerCompareMax
    {
        [CachedScanResults(RefRangeStart = 1816991, RefRangeEnd = 1816992, XrefRangeStart = 1816988, XrefRangeEnd = 1816991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1016Base.NativeMethodInfoPtr_get_powerCompareMax_Public_get_Int32_0, base.Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    /// <summary>
    /// powerLowScore and powerHighScore follow the same pattern and have no shared state on the
    /// managed side.
    /// </summary>
    public int powerLowScore
    {
        [CachedScanResults(RefRangeStart = 1816995, RefRangeEnd = 1816996, XrefRangeStart = 1816992, XrefRangeEnd = 1816995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1016Base.NativeMethodInfoPtr_get_powerLowScore_Public_get_Int32_0, base.Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    public int powerHighScore
    {
        [CachedScanResults(RefRangeStart = 1816999, RefRangeEnd = 1817000, XrefRangeStart = 1816996, XrefRangeEnd = 1816999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1016Base.NativeMethodInfoPtr_get_powerHighScore_Public_get_Int32_0, base.Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    /// <summary>
    /// matchScoreParaA and matchScoreParaB are fetched by separate runtime invocations, so a caller
    /// that needs both pays for two native calls.
    /// </summary>
    public int matchScoreParaA
    {
        [CachedScanResults(RefRangeStart = 1817003, RefRangeEnd = 1817005, XrefRangeStart = 1817000, XrefRangeEnd = 1817003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        get
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1016Base.NativeMethodInfoPtr_get_matchScoreParaA_Public_get_Int32_0, base.Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Read as a 32-bit int because the handle's signature records an Int32 return.
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    public int matchScoreParaB
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1817008, RefRangeEnd = 1817010, XrefRangeStart = 1817005, XrefRangeEnd = 1817008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1016Base.NativeMethodInfoPtr_get_matchScoreParaB_Public_get_Int32_0, base.Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    /// <summary>
    /// hateScorePara and schoolScorePara repeat the getter pattern; any validation of their values
    /// lives in the native code, not here.
    /// </summary>
    public int hateScorePara
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1817013, RefRangeEnd = 1817014, XrefRangeStart = 1817010, XrefRangeEnd = 1817013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1016Base.NativeMethodInfoPtr_get_hateScorePara_Public_get_Int32_0, base.Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    public int schoolScorePara
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1817017, RefRangeEnd = 1817018, XrefRangeStart = 1817014, XrefRangeEnd = 1817017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1016Base.NativeMethodInfoPtr_get_schoolScorePara_Public_get_Int32_0, base.Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    /// <summary>
    /// Returned unchanged from the native getter; the wrapper does no comparison against other
    /// scores.
    /// </summary>
    public int targetRequireScore
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1817021, RefRangeEnd = 1817022, XrefRangeStart = 1817018, XrefRangeEnd = 1817021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1016Base.NativeMethodInfoPtr_get_targetRequireScore_Public_get_Int32_0, base.Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    /// <summary>
    /// listCountMax and listAllowGrade are plain int reads. Nothing in this wrapper enforces them
    /// against allConfList.
    /// </summary>
    public int listCountMax
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1817025, RefRangeEnd = 1817026, XrefRangeStart = 1817022, XrefRangeEnd = 1817025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1016Base.NativeMethodInfoPtr_get_listCountMax_Public_get_Int32_0, base.Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    public int listAllowGrade
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1817029, RefRangeEnd = 1817030, XrefRangeStart = 1817026, XrefRangeEnd = 1817029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1016Base.NativeMethodInfoPtr_get_listAllowGrade_Public_get_Int32_0, base.Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    /// <summary>
    /// Plain int getter; the property name matches its handle field exactly.
    /// </summary>
    public int sameAttakcCD
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1817030, XrefRangeEnd = 1817033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1016Base.NativeMethodInfoPtr_get_sameAttakcCD_Public_get_Int32_0, base.Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    /// <summary>
    /// higherAttackCD1 through higherAttackCD4 each map to a distinct native getter. There is no
    /// indexed accessor, so a caller that chooses one by number has to branch on it itself.
    /// </summary>
    public int higherAttackCD1
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1817033, XrefRangeEnd = 1817036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1016Base.NativeMethodInfoPtr_get_higherAttackCD1_Public_get_Int32_0, base.Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    public int higherAttackCD2
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1817036, XrefRangeEnd = 1817039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1016Base.NativeMethodInfoPtr_get_higherAttackCD2_Public_get_Int32_0, base.Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    public int higherAttackCD3
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1817039, XrefRangeEnd = 1817042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1016Base.NativeMethodInfoPtr_get_higherAttackCD3_Public_get_Int32_0, base.Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    public int higherAttackCD4
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1817042, XrefRangeEnd = 1817045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1016Base.NativeMethodInfoPtr_get_higherAttackCD4_Public_get_Int32_0, base.Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    /// <summary>
    /// schoolValueA and schoolValueB are two independent native reads with the same unboxing step.
    /// </summary>
    public int schoolValueA
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1817045, XrefRangeEnd = 1817048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1016Base.NativeMethodInfoPtr_get_schoolValueA_Public_get_Int32_0, base.Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    public int schoolValueB
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1817048, XrefRangeEnd = 1817051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1016Base.NativeMethodInfoPtr_get_schoolValueB_Public_get_Int32_0, base.Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    /// <summary>
    /// Int getter following the same invoke and unbox steps as the others.
    /// </summary>
    public int gradeLowRoleValue
    {
        [CachedScanResults(RefRangeStart = 1817054, RefRangeEnd = 1817055, XrefRangeStart = 1817051, XrefRangeEnd = 1817054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1016Base.NativeMethodInfoPtr_get_gradeLowRoleValue_Public_get_Int32_0, base.Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    /// <summary>
    /// giveupProbAdd and giveupprobMax are read separately, so a caller combining them issues two
    /// native calls.
    /// </summary>
    public int giveupProbAdd
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1817058, RefRangeEnd = 1817059, XrefRangeStart = 1817055, XrefRangeEnd = 1817058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1016Base.NativeMethodInfoPtr_get_giveupProbAdd_Public_get_Int32_0, base.Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    public int giveupprobMax
    {
        [CachedScanResults(RefRangeStart = 1817062, RefRangeEnd = 1817063, XrefRangeStart = 1817059, XrefRangeEnd = 1817062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            // exc is reset to zero on each call, so a previous call's failure never carries over.
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1016Base.NativeMethodInfoPtr_get_giveupprobMax_Public_get_Int32_0, base.Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1817063, XrefRangeEnd = 1817074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Init()
    {
        // Throws before any native work if this wrapper has no native object, so the virtual
        // lookup below never receives a zero instance.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // The method is resolved through the object's own vtable with
        // il2cpp_object_get_virtual_method. If the native object is of a derived class, its
        // override of Init runs instead of this class's version.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcAction1016Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), base.Pointer, null, ref exc);
        // Native exceptions from Init, including any raised inside an override, surface here as
        // managed exceptions.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 1817213, RefRangeEnd = 1817214, XrefRangeStart = 1817074, XrefRangeEnd = 1817213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public void Init1()
    {
        IntPtr exc = IntPtr.Zero;
        // Invoked directly through its handle with no vtable lookup, matching the handle's record
        // of a private, non-virtual method.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1016Base.NativeMethodInfoPtr_Init1_Private_Void_0, base.Pointer, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1817214, XrefRangeEnd = 1817223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public void AddItem(ConfBaseItem item)
    {
        // One-slot argument array on the stack. The runtime takes an array of argument pointers,
        // and for a reference-type parameter the slot holds the object pointer itself.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
        IntPtr exc = IntPtr.Zero;
        // Dispatched virtually like Init, so an override on a derived native class would run. The
        // stack slot only has to live for the duration of this call.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcAction1016Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), base.Pointer, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1817226, XrefRangeEnd = 1817236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public int GetItemValue(string key)
    {
        // The managed key is converted into a native string before the call, because the native
        // method takes an IL2CPP string and not a managed one.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr exc = IntPtr.Zero;
        // Called directly without vtable lookup; the handle records the method as final, so there
        // is no override to dispatch to.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1016Base.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0, base.Pointer, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The int result is unboxed from its native box the same way the property getters do it.
        return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1817236, XrefRangeEnd = 1817244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public bool ContainsItemKey(string key)
    {
        // Same single-argument setup as GetItemValue: the key is converted to a native string and
        // placed in the one stack slot.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr exc = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1016Base.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, base.Pointer, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The Boolean result comes back boxed like the int results. Its payload is read as a bool.
        return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
    }

    /// <summary>
    /// Creates a brand-new native object. The chained constructor allocates an uninitialized native
    /// instance of this class and wraps it, then the body runs the native parameterless constructor
    /// on it. Without the body's invoke, the native fields would keep the zeroed state of a fresh
    /// allocation.
    /// </summary>
    [CallerCount(1)]
    public ConfNpcAction1016Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcAction1016Base>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        // Runs the native constructor on the just-allocated object, using base.Pointer set by the
        // chained constructor.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1016Base.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once before any member of the class is used, as C# guarantees for static constructors,
    /// so every handle read elsewhere is already set.
    /// </summary>
    static ConfNpcAction1016Base()
    {
        // Locates the native class by assembly, an empty namespace and the class name. Every
        // lookup below depends on this pointer.
        Il2CppClassPointerStore<ConfNpcAction1016Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1016Base");
        // Runs the native class's own initialization before any field or method handle is taken
        // from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1016Base>.NativeClassPtr);
        // The field handle is found by name rather than token. The _allConfList accessors use it
        // to get the field's byte offset.
        ConfNpcAction1016Base.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAction1016Base>.NativeClassPtr, "_allConfList");
        // Method handles are looked up by metadata token on the same class. Each token has to
        // match the native method described by its field name, otherwise calls through that field
        // reach a different method.
        ConfNpcAction1016Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcAction1016Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1016Base>.NativeClassPtr, 100674686);
        ConfNpcAction1016Base.NativeMethodInfoPtr_get_searchRange_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1016Base>.NativeClassPtr, 100674687);
        ConfNpcAction1016Base.NativeMethodInfoPtr_get_powerBase_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1016Base>.NativeClassPtr, 100674688);
        ConfNpcAction1016Base.NativeMethodInfoPtr_get_powerCompareMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1016Base>.NativeClassPtr, 100674689);
        ConfNpcAction1016Base.NativeMethodInfoPtr_get_powerCompareMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1016Base>.NativeClassPtr, 100674690);
        ConfNpcAction1016Base.NativeMethodInfoPtr_get_powerLowScore_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1016Base>.NativeClassPtr, 100674691);
        ConfNpcAction1016Base.NativeMethodInfoPtr_get_powerHighScore_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1016Base>.NativeClassPtr, 100674692);
        ConfNpcAction1016Base.NativeMethodInfoPtr_get_matchScoreParaA_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1016Base>.NativeClassPtr, 100674693);
        ConfNpcAction1016Base.NativeMethodInfoPtr_get_matchScoreParaB_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1016Base>.NativeClassPtr, 100674694);
        ConfNpcAction1016Base.NativeMethodInfoPtr_get_hateScorePara_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1016Base>.NativeClassPtr, 100674695);
        ConfNpcAction1016Base.NativeMethodInfoPtr_get_schoolScorePara_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1016Base>.NativeClassPtr, 100674696);
        ConfNpcAction1016Base.NativeMethodInfoPtr_get_targetRequireScore_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1016Base>.NativeClassPtr, 100674697);
        ConfNpcAction1016Base.NativeMethodInfoPtr_get_listCountMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1016Base>.NativeClassPtr, 100674698);
        ConfNpcAction1016Base.NativeMethodInfoPtr_get_listAllowGrade_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1016Base>.NativeClassPtr, 100674699);
        ConfNpcAction1016Base.NativeMethodInfoPtr_get_sameAttakcCD_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1016Base>.NativeClassPtr, 100674700);
        ConfNpcAction1016Base.NativeMethodInfoPtr_get_higherAttackCD1_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1016Base>.NativeClassPtr, 100674701);
        ConfNpcAction1016Base.NativeMethodInfoPtr_get_higherAttackCD2_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1016Base>.NativeClassPtr, 100674702);
        ConfNpcAction1016Base.NativeMethodInfoPtr_get_higherAttackCD3_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1016Base>.NativeClassPtr, 100674703);
        ConfNpcAction1016Base.NativeMethodInfoPtr_get_higherAttackCD4_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1016Base>.NativeClassPtr, 100674704);
        ConfNpcAction1016Base.NativeMethodInfoPtr_get_schoolValueA_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1016Base>.NativeClassPtr, 100674705);
        ConfNpcAction1016Base.NativeMethodInfoPtr_get_schoolValueB_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1016Base>.NativeClassPtr, 100674706);
        ConfNpcAction1016Base.NativeMethodInfoPtr_get_gradeLowRoleValue_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1016Base>.NativeClassPtr, 100674707);
        ConfNpcAction1016Base.NativeMethodInfoPtr_get_giveupProbAdd_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1016Base>.NativeClassPtr, 100674708);
        ConfNpcAction1016Base.NativeMethodInfoPtr_get_giveupprobMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1016Base>.NativeClassPtr, 100674709);
        // Init and AddItem handles are resolved here but used only as keys for a virtual lookup at
        // call time.
        ConfNpcAction1016Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1016Base>.NativeClassPtr, 100674710);
        ConfNpcAction1016Base.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1016Base>.NativeClassPtr, 100674711);
        ConfNpcAction1016Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1016Base>.NativeClassPtr, 100674712);
        ConfNpcAction1016Base.NativeMethodInfoPtr_GetItem_Public_ConfNpcAction1016Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1016Base>.NativeClassPtr, 100674713);
        // GetItemValue and ContainsItemKey handles are invoked as they are, with no later vtable
        // lookup.
        ConfNpcAction1016Base.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1016Base>.NativeClassPtr, 100674714);
        ConfNpcAction1016Base.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1016Base>.NativeClassPtr, 100674715);
        // Handle of the native parameterless constructor, used by the public constructor above.
        ConfNpcAction1016Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1016Base>.NativeClassPtr, 100674716);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The parameterless
    /// constructor chains to this after allocating a new native instance.
    /// </summary>
    public ConfNpcAction1016Base(IntPtr A_1) : base(A_1)
    {
    }

    /// <summary>
    /// Builds a managed Il2CppSystem.Type for the native class from its stored class pointer. Its
    /// attribute marks it obsolete.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the class pointer to a type handle, then to a Type object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcAction1016Base>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Direct access to the native backing field, with no native getter or setter call. The field's
    /// address is the object pointer plus its runtime offset.
    /// </summary>
    public unsafe List<ConfNpcAction1016Item> _allConfList
    {
        get
        {
            // For example, with the object at address A and a field offset of 16, the list pointer
            // is read from A + 16. The NotNull conversion first throws if the wrapper has no
            // native object.
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAction1016Base.NativeFieldInfoPtr__allConfList));
            List<ConfNpcAction1016Item> result;
            // A zero stored pointer means the field holds null, so null is returned instead of a
            // wrapper.
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer is wrapped as a managed List view of the same native list.
                result = new List<ConfNpcAction1016Item>(value);
            }
            return result;
        }
        set
        {
            // The NotNull conversion throws before anything is written if the wrapper has no
            // native object.
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a raw memory write, so the
            // garbage collector's write barrier records the new reference. A plain store could let
            // the collector miss the list and reclaim it while the field still points to it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAction1016Base.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Handle of the native _allConfList field, set by the static constructor and used only to look
    /// up its offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;

    /// <summary>
    /// Each method handle from here on is assigned once in the static constructor and never
    /// changed, as readonly enforces. Its name records the native method and signature it stands
    /// for.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcAction1016Item_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_searchRange_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_powerBase_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_powerCompareMin_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_powerCompareMax_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_powerLowScore_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_powerHighScore_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_matchScoreParaA_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_matchScoreParaB_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_hateScorePara_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_schoolScorePara_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_targetRequireScore_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_listCountMax_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_listAllowGrade_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_sameAttakcCD_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_higherAttackCD1_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_higherAttackCD2_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_higherAttackCD3_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_higherAttackCD4_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_schoolValueA_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_schoolValueB_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_gradeLowRoleValue_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_giveupProbAdd_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_giveupprobMax_Public_get_Int32_0;

    /// <summary>
    /// Used as the key for the vtable lookup in Init, not invoked as it is.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    /// <summary>
    /// Invoked as it is in Init1.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

    /// <summary>
    /// Used as the key for the vtable lookup in AddItem.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfNpcAction1016Item_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;

    /// <summary>
    /// Invoked as it is in ContainsItemKey.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

    /// <summary>
    /// Used only by the public parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
