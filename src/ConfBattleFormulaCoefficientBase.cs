/*
 * Exposes a native battle-formula configuration object to managed code by forwarding every member
 * to the IL2CPP runtime. The static constructor looks up the native class, one field and one
 * method handle per member, and stores them in static pointers. Each property getter and method
 * then calls il2cpp_runtime_invoke with the wrapped native object, checks the exception slot, and
 * converts the result back: it unboxes float and bool results, and wraps object results in
 * proxies. The _allConfList property skips method calls and reads or writes the field's memory
 * directly at the offset the runtime reports.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Managed proxy over one native instance; it holds no state of its own beyond the native pointer
/// kept by the base class, so every read goes back to the native object and always returns its
/// current value.
/// </summary>
public class ConfBattleFormulaCoefficientBase : ConfBase
{
    /// <summary>
    /// Native field handle for _allConfList, resolved by name in the static constructor; the
    /// _allConfList property turns it into a byte offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;
    /// <summary>
    /// Native method handles, one per wrapped member, each assigned once in the static constructor
    /// and zero before it runs; a member must use the handle that matches its own signature, or the
    /// runtime would run a different method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleFormulaCoefficientItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_critValueRangeMin_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_critValueRangeMax_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_defMaxPer_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_critParaA_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_critRangeMin_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_critRangeMax_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_freeParaA_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_freeParaB_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_freeRangeMin_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_freeRangeMax_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_dissolveParaA_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_dissolveParaB_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_dissolveParaC_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_dissolveMin_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_dissolveMax_Public_get_Single_0;
    /// <summary>
    /// Base method handle for Init; because Init is virtual, this handle is resolved against the
    /// object's runtime class at call time rather than invoked directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfBattleFormulaCoefficientItem_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Single_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Read-only view of the item list as returned by the native getter; the result is either null
    /// or a fresh proxy over the native list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleFormulaCoefficientItem> allConfList
    {
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // Exception slot: il2cpp_runtime_invoke stores a native exception object here if the
            // call throws, and leaves it zero otherwise.
            IntPtr num = IntPtr.Zero;
            // The getter takes no arguments, so the argument block is a null pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfBattleFormulaCoefficientBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleFormulaCoefficientItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref num);
            // Runs before the result is inspected, so a thrown native exception reaches the caller
            // as a managed exception rather than as a zero result.
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr obj = intPtr;
            Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleFormulaCoefficientItem> readOnlyList;
            // A zero pointer becomes null; any other value is wrapped in a new proxy, so two reads
            // of this property give two distinct managed objects even when they wrap the same
            // native list.
            if (intPtr == IntPtr.Zero)
            {
                readOnlyList = (Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleFormulaCoefficientItem>) null;
            }
            else
            {
                readOnlyList = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleFormulaCoefficientItem>(obj);
            }
            return readOnlyList;
        }
    }

    /// <summary>
    /// Float coefficient read through the native getter; no value is cached here, so each read
    /// makes one runtime call.
    /// </summary>
    public unsafe float critValueRangeMin
    {
        [CachedScanResults(RefRangeStart = 562139, RefRangeEnd = 562140, XrefRangeStart = 562136, XrefRangeEnd = 562139, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0), CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // Starts at zero so that an untouched slot after the call means no exception was
            // thrown.
            IntPtr num = IntPtr.Zero;
            // For a float return, the runtime hands back a boxed value, which is why the result is
            // a pointer rather than a number.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfBattleFormulaCoefficientBase.NativeMethodInfoPtr_get_critValueRangeMin_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Unboxing gives the address of the float inside the boxed object, and the dereference
            // copies it out; this line is reached only when no exception was raised above.
            return *(float*) IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Float coefficient read with the same invoke, exception check and unbox sequence as
    /// critValueRangeMin, against its own method handle.
    /// </summary>
    public unsafe float critValueRangeMax
    {
        [CachedScanResults(RefRangeStart = 562143, RefRangeEnd = 562144, XrefRangeStart = 562140, XrefRangeEnd = 562143, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0), CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr num = IntPtr.Zero;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfBattleFormulaCoefficientBase.NativeMethodInfoPtr_get_critValueRangeMax_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(float*) IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Float coefficient fetched from the native getter each time; nothing is stored in this
    /// wrapper, so a value changed on the native side shows up on the next read.
    /// </summary>
    public unsafe float defMaxPer
    {
        [CachedScanResults(RefRangeStart = 562147, RefRangeEnd = 562148, XrefRangeStart = 562144, XrefRangeEnd = 562147, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0), CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr num = IntPtr.Zero;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfBattleFormulaCoefficientBase.NativeMethodInfoPtr_get_defMaxPer_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(float*) IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Float coefficient; follows the same invoke-and-unbox path as the other getters and raises
    /// any native exception before touching the boxed result.
    /// </summary>
    public unsafe float critParaA
    {
        [CachedScanResults(RefRangeStart = 562151, RefRangeEnd = 562152, XrefRangeStart = 562148, XrefRangeEnd = 562151, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0), CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr num = IntPtr.Zero;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfBattleFormulaCoefficientBase.NativeMethodInfoPtr_get_critParaA_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(float*) IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Float coefficient read from its own native getter; it is not derived from or checked against
    /// critRangeMax in this wrapper.
    /// </summary>
    public unsafe float critRangeMin
    {
        [CachedScanResults(RefRangeStart = 562155, RefRangeEnd = 562156, XrefRangeStart = 562152, XrefRangeEnd = 562155, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0), CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr num = IntPtr.Zero;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfBattleFormulaCoefficientBase.NativeMethodInfoPtr_get_critRangeMin_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(float*) IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Float coefficient; this wrapper does not enforce any ordering between it and critRangeMin.
    /// </summary>
    public unsafe float critRangeMax
    {
        [CachedScanResults(RefRangeStart = 562159, RefRangeEnd = 562160, XrefRangeStart = 562156, XrefRangeEnd = 562159, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0), CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr num = IntPtr.Zero;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfBattleFormulaCoefficientBase.NativeMethodInfoPtr_get_critRangeMax_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(float*) IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Float coefficient passed straight through from the native getter.
    /// </summary>
    public unsafe float freeParaA
    {
        [CachedScanResults(RefRangeStart = 562163, RefRangeEnd = 562164, XrefRangeStart = 562160, XrefRangeEnd = 562163, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0), CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr num = IntPtr.Zero;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfBattleFormulaCoefficientBase.NativeMethodInfoPtr_get_freeParaA_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(float*) IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Float coefficient; one runtime call per read, with the boxed float unboxed only after the
    /// exception check passes.
    /// </summary>
    public unsafe float freeParaB
    {
        [CachedScanResults(RefRangeStart = 562167, RefRangeEnd = 562169, XrefRangeStart = 562164, XrefRangeEnd = 562167, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0), CallerCount(2)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr num = IntPtr.Zero;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfBattleFormulaCoefficientBase.NativeMethodInfoPtr_get_freeParaB_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(float*) IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Float coefficient read from the native getter; any bounds relation with freeRangeMax is left
    /// to native code.
    /// </summary>
    public unsafe float freeRangeMin
    {
        [CachedScanResults(RefRangeStart = 562172, RefRangeEnd = 562173, XrefRangeStart = 562169, XrefRangeEnd = 562172, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0), CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr num = IntPtr.Zero;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfBattleFormulaCoefficientBase.NativeMethodInfoPtr_get_freeRangeMin_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(float*) IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Float coefficient read through its own method handle, with the same exception handling as
    /// the other getters.
    /// </summary>
    public unsafe float freeRangeMax
    {
        [CachedScanResults(RefRangeStart = 562176, RefRangeEnd = 562177, XrefRangeStart = 562173, XrefRangeEnd = 562176, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0), CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr num = IntPtr.Zero;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfBattleFormulaCoefficientBase.NativeMethodInfoPtr_get_freeRangeMax_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(float*) IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Float coefficient; every read is a fresh native call.
    /// </summary>
    public unsafe float dissolveParaA
    {
        [CachedScanResults(RefRangeStart = 562180, RefRangeEnd = 562182, XrefRangeStart = 562177, XrefRangeEnd = 562180, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0), CallerCount(2)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr num = IntPtr.Zero;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfBattleFormulaCoefficientBase.NativeMethodInfoPtr_get_dissolveParaA_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(float*) IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Float coefficient read via the shared invoke, check and unbox sequence.
    /// </summary>
    public unsafe float dissolveParaB
    {
        [CachedScanResults(RefRangeStart = 562185, RefRangeEnd = 562187, XrefRangeStart = 562182, XrefRangeEnd = 562185, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0), CallerCount(2)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr num = IntPtr.Zero;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfBattleFormulaCoefficientBase.NativeMethodInfoPtr_get_dissolveParaB_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(float*) IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Float coefficient read via its own native getter handle.
    /// </summary>
    public unsafe float dissolveParaC
    {
        [CachedScanResults(RefRangeStart = 562190, RefRangeEnd = 562191, XrefRangeStart = 562187, XrefRangeEnd = 562190, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0), CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr num = IntPtr.Zero;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfBattleFormulaCoefficientBase.NativeMethodInfoPtr_get_dissolveParaC_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(float*) IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Float coefficient; this wrapper does not clamp it or compare it with dissolveMax.
    /// </summary>
    public unsafe float dissolveMin
    {
        [CachedScanResults(RefRangeStart = 562194, RefRangeEnd = 562195, XrefRangeStart = 562191, XrefRangeEnd = 562194, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0), CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr num = IntPtr.Zero;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfBattleFormulaCoefficientBase.NativeMethodInfoPtr_get_dissolveMin_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(float*) IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Float coefficient; like every getter here, it returns the unboxed float only when the native
    /// call raised nothing.
    /// </summary>
    public unsafe float dissolveMax
    {
        [CachedScanResults(RefRangeStart = 562198, RefRangeEnd = 562199, XrefRangeStart = 562195, XrefRangeEnd = 562198, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0), CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr num = IntPtr.Zero;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfBattleFormulaCoefficientBase.NativeMethodInfoPtr_get_dissolveMax_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(float*) IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Calls the native Init through virtual dispatch, so an override in a native subclass runs
    /// instead of the base body.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 562199, XrefRangeEnd = 562210, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0), CallerCount(0)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = IntPtr.Zero;
        // il2cpp_object_get_virtual_method maps the base handle to the implementation on the
        // object's actual class; the void result is discarded, and only the exception slot
        // matters.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleFormulaCoefficientBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref result);
        Il2CppException.RaiseExceptionIfNecessary(result);
    }

    /// <summary>
    /// Calls the native Init1 directly through its handle, with no virtual lookup; the handle's
    /// name marks it private on the native side, and this wrapper still exposes it.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 562301, RefRangeEnd = 562302, XrefRangeStart = 562210, XrefRangeEnd = 562301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ConfBattleFormulaCoefficientBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Forwards one configuration item to the native AddItem, resolving the implementation
    /// virtually as Init does.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 562302, XrefRangeEnd = 562311, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0), CallerCount(0)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument block is a stack array of native pointers, one entry per parameter in
        // declaration order; it lives only for this call.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(item);
        IntPtr result = IntPtr.Zero;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleFormulaCoefficientBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref result);
        Il2CppException.RaiseExceptionIfNecessary(result);
    }

    /// <summary>
    /// Looks up a float value by string key on the native side; the method handle is invoked
    /// directly, without a virtual lookup.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 562314, XrefRangeEnd = 562324, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0), CallerCount(0)]
    public unsafe float GetItemValue(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr result = IntPtr.Zero;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfBattleFormulaCoefficientBase.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Single_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref result);
        Il2CppException.RaiseExceptionIfNecessary(result);
        // Read as a float only after the exception check; what is returned for a key with no entry
        // is decided by native code, not here.
        return *(float*) IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Asks native code whether a key is present, marshalling the key the same way as GetItemValue.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 562324, XrefRangeEnd = 562332, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0), CallerCount(0)]
    public unsafe bool ContainsItemKey(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr result = IntPtr.Zero;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfBattleFormulaCoefficientBase.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref result);
        Il2CppException.RaiseExceptionIfNecessary(result);
        // The boxed result is read as a managed bool; this wrapper adds no logic of its own to the
        // answer.
        return *(bool*) IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Creates a new native instance: il2cpp_object_new allocates it, the pointer constructor binds
    /// this proxy to it, and only then is the native parameterless constructor run on it.
    /// </summary>
    [CallerCount(1)]
    public unsafe ConfBattleFormulaCoefficientBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleFormulaCoefficientBase>.NativeClassPtr))
    {
        // This step must come after the binding in the chained constructor, because the invoke
        // needs the native pointer of this to be set.
        IntPtr num = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ConfBattleFormulaCoefficientBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Runs once, before any member of this class is used, and fills the class pointer and every
    /// field and method handle that the members depend on.
    /// </summary>
    static ConfBattleFormulaCoefficientBase()
    {
        // Looks up the native class by assembly, namespace and class name; every later lookup in
        // this constructor uses the pointer it returns.
        Il2CppClassPointerStore<ConfBattleFormulaCoefficientBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleFormulaCoefficientBase");
        // Runs the native class initializer before any field or method is looked up or called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleFormulaCoefficientBase>.NativeClassPtr);
        // The field is looked up by its native name, so the string must match the declared field
        // exactly.
        ConfBattleFormulaCoefficientBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleFormulaCoefficientBase>.NativeClassPtr, "_allConfList");
        // Method handles are looked up by metadata token; each token is paired with the handle
        // named for the member it belongs to.
        ConfBattleFormulaCoefficientBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleFormulaCoefficientItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleFormulaCoefficientBase>.NativeClassPtr, 100672016);
        ConfBattleFormulaCoefficientBase.NativeMethodInfoPtr_get_critValueRangeMin_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleFormulaCoefficientBase>.NativeClassPtr, 100672017);
        ConfBattleFormulaCoefficientBase.NativeMethodInfoPtr_get_critValueRangeMax_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleFormulaCoefficientBase>.NativeClassPtr, 100672018);
        ConfBattleFormulaCoefficientBase.NativeMethodInfoPtr_get_defMaxPer_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleFormulaCoefficientBase>.NativeClassPtr, 100672019);
        ConfBattleFormulaCoefficientBase.NativeMethodInfoPtr_get_critParaA_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleFormulaCoefficientBase>.NativeClassPtr, 100672020);
        ConfBattleFormulaCoefficientBase.NativeMethodInfoPtr_get_critRangeMin_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleFormulaCoefficientBase>.NativeClassPtr, 100672021);
        ConfBattleFormulaCoefficientBase.NativeMethodInfoPtr_get_critRangeMax_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleFormulaCoefficientBase>.NativeClassPtr, 100672022);
        ConfBattleFormulaCoefficientBase.NativeMethodInfoPtr_get_freeParaA_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleFormulaCoefficientBase>.NativeClassPtr, 100672023);
        ConfBattleFormulaCoefficientBase.NativeMethodInfoPtr_get_freeParaB_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleFormulaCoefficientBase>.NativeClassPtr, 100672024);
        ConfBattleFormulaCoefficientBase.NativeMethodInfoPtr_get_freeRangeMin_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleFormulaCoefficientBase>.NativeClassPtr, 100672025);
        ConfBattleFormulaCoefficientBase.NativeMethodInfoPtr_get_freeRangeMax_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleFormulaCoefficientBase>.NativeClassPtr, 100672026);
        ConfBattleFormulaCoefficientBase.NativeMethodInfoPtr_get_dissolveParaA_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleFormulaCoefficientBase>.NativeClassPtr, 100672027);
        ConfBattleFormulaCoefficientBase.NativeMethodInfoPtr_get_dissolveParaB_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleFormulaCoefficientBase>.NativeClassPtr, 100672028);
        ConfBattleFormulaCoefficientBase.NativeMethodInfoPtr_get_dissolveParaC_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleFormulaCoefficientBase>.NativeClassPtr, 100672029);
        ConfBattleFormulaCoefficientBase.NativeMethodInfoPtr_get_dissolveMin_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleFormulaCoefficientBase>.NativeClassPtr, 100672030);
        ConfBattleFormulaCoefficientBase.NativeMethodInfoPtr_get_dissolveMax_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleFormulaCoefficientBase>.NativeClassPtr, 100672031);
        ConfBattleFormulaCoefficientBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleFormulaCoefficientBase>.NativeClassPtr, 100672032);
        ConfBattleFormulaCoefficientBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleFormulaCoefficientBase>.NativeClassPtr, 100672033);
        ConfBattleFormulaCoefficientBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleFormulaCoefficientBase>.NativeClassPtr, 100672034);
        ConfBattleFormulaCoefficientBase.NativeMethodInfoPtr_GetItem_Public_ConfBattleFormulaCoefficientItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleFormulaCoefficientBase>.NativeClassPtr, 100672035);
        ConfBattleFormulaCoefficientBase.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleFormulaCoefficientBase>.NativeClassPtr, 100672036);
        ConfBattleFormulaCoefficientBase.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleFormulaCoefficientBase>.NativeClassPtr, 100672037);
        ConfBattleFormulaCoefficientBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleFormulaCoefficientBase>.NativeClassPtr, 100672038);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running the native constructor;
    /// used when native code hands back an instance of this class.
    /// </summary>
    public ConfBattleFormulaCoefficientBase(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Returns the runtime type object for the native class, built from the class pointer stored by
    /// the static constructor.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleFormulaCoefficientBase>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Direct access to the native _allConfList field, bypassing any native getter or setter logic.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ConfBattleFormulaCoefficientItem> _allConfList
    {
        get
        {
            // The field address is the object's base address plus the offset the runtime reports
            // for this field; the offset is queried on every access rather than cached.
            IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(ConfBattleFormulaCoefficientBase.NativeFieldInfoPtr__allConfList));
            IntPtr obj = *(IntPtr*) num;
            Il2CppSystem.Collections.Generic.List<ConfBattleFormulaCoefficientItem> list;
            // A zero reference in the field reads as null; otherwise a new list proxy is built
            // around the stored pointer.
            if (obj == IntPtr.Zero)
            {
                list = (Il2CppSystem.Collections.Generic.List<ConfBattleFormulaCoefficientItem>) null;
            }
            else
            {
                list = new Il2CppSystem.Collections.Generic.List<ConfBattleFormulaCoefficientItem>(obj);
            }
            return list;
        }
        // Writes a new list reference into the native field; a null value stores a zero reference.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // The store goes through the runtime's GC write barrier instead of a raw pointer
            // write, so the collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(ConfBattleFormulaCoefficientBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }
}
