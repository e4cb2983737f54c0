/*
 * Exposes a native IL2CPP object of the class named ConfArtifactSpriteLifeBase to managed code by
 * forwarding calls into the IL2CPP runtime. The static constructor resolves the native class, runs
 * its class initializer, and stores one field handle and a set of method handles looked up by
 * metadata token. Each instance member passes the object's Pointer and those handles to
 * il2cpp_runtime_invoke, rethrows any native exception, then converts the result. Int and bool
 * results come back boxed and are unboxed here, and object results are wrapped in new managed
 * wrappers, with a zero pointer turned into null.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class ConfArtifactSpriteLifeBase : ConfBase
{
    /// <summary>
    /// Wraps an already existing native object as is; no native constructor runs, so the pointer
    /// must refer to a live instance of this class.
    /// </summary>
    public ConfArtifactSpriteLifeBase(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native object with il2cpp_object_new, wraps it through the pointer
    /// constructor, then runs the native parameterless constructor on it, because allocation alone
    /// leaves that constructor unrun.
    /// </summary>
    [CallerCount(1)]
    public unsafe ConfArtifactSpriteLifeBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfArtifactSpriteLifeBase>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        // The runtime writes any thrown native exception into exc, and the following check
        // rethrows it as a managed exception; every call in this class is followed by that check
        // before its result is used.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native getter and builds a new wrapper around the returned pointer on every read,
    /// so two reads give distinct managed objects over the same native list; a zero pointer gives
    /// null.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfArtifactSpriteLifeItem> allConfList
    {
        [CallerCount(1)]
        get
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfArtifactSpriteLifeItem_0, Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (result == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfArtifactSpriteLifeItem>(result);
        }
    }

    /// <summary>
    /// Calls the native getter, which returns the Int32 boxed; the box is unboxed and the int
    /// copied out of it.
    /// </summary>
    public unsafe int closeLevelRequire
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 348343, RefRangeEnd = 348344, XrefRangeStart = 348340, XrefRangeEnd = 348343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_closeLevelRequire_Public_get_Int32_0, Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox yields a pointer to the value inside the box, which is read here
            // as an int.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Uses the same boxed Int32 path as closeLevelRequire, through its own method handle.
    /// </summary>
    public unsafe int featureID
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 348347, RefRangeEnd = 348351, XrefRangeStart = 348344, XrefRangeEnd = 348347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_featureID_Public_get_Int32_0, Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Uses the same boxed Int32 path as closeLevelRequire, through its own method handle.
    /// </summary>
    public unsafe int spriteEquipType
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 348354, RefRangeEnd = 348356, XrefRangeStart = 348351, XrefRangeEnd = 348354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_spriteEquipType_Public_get_Int32_0, Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Uses the same boxed Int32 path as closeLevelRequire, through its own method handle.
    /// </summary>
    public unsafe int spriteEquipHole
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 348359, RefRangeEnd = 348362, XrefRangeStart = 348356, XrefRangeEnd = 348359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_spriteEquipHole_Public_get_Int32_0, Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Resolves the method through il2cpp_object_get_virtual_method for the object's actual native
    /// class before invoking it, so an override in a derived native class is the one that runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348362, XrefRangeEnd = 348397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_Init_Public_Virtual_Void_0), Pointer, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Unlike Init, invokes the stored method handle directly without any virtual lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348397, XrefRangeEnd = 348422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init1()
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, Pointer, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348422, XrefRangeEnd = 348431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        // Builds a one-slot argument array on the stack that holds the native pointer of item,
        // which is the form il2cpp_runtime_invoke takes for arguments.
        void** obj = stackalloc void*[(int)1];
        *(IntPtr*)obj = IL2CPP.Il2CppObjectBaseToPtr(item);
        IntPtr exc = IntPtr.Zero;
        // Dispatches virtually in the same way as Init, so an override of AddItem in the object's
        // actual class is called.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), Pointer, (void**)obj, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348434, XrefRangeEnd = 348444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetItemValue(string key)
    {
        // Converts key into a new native string, passes it as the single argument, and unboxes the
        // returned Int32; this call uses the stored handle directly, without a virtual lookup.
        void** obj = stackalloc void*[(int)1];
        *(IntPtr*)obj = IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr exc = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0, Pointer, (void**)obj, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348444, XrefRangeEnd = 348452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool ContainsItemKey(string key)
    {
        // Passes key as a native string in the same way as GetItemValue and unboxes the result as
        // a bool.
        void** obj = stackalloc void*[(int)1];
        *(IntPtr*)obj = IL2CPP.ManagedStringToIl2Cpp(key);

        IntPtr exc = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, Pointer, (void**)obj, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    static ConfArtifactSpriteLifeBase()
    {
        // Finds the native class by assembly name, an empty namespace and the class name; every
        // handle below is looked up on this pointer, so it must be set first.
        Il2CppClassPointerStore<ConfArtifactSpriteLifeBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfArtifactSpriteLifeBase");
        // Runs the native class initializer so the class's static state is ready before any of its
        // methods are invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfArtifactSpriteLifeBase>.NativeClassPtr);
        // The field handle is looked up by name and later used to get the field's byte offset
        // inside each instance.
        NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteLifeBase>.NativeClassPtr, "_allConfList");
        // Method handles are looked up by metadata token, not by name, and the instance members
        // invoke them from these static fields.
        NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfArtifactSpriteLifeItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSpriteLifeBase>.NativeClassPtr, 100671840);
        NativeMethodInfoPtr_get_closeLevelRequire_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSpriteLifeBase>.NativeClassPtr, 100671841);
        NativeMethodInfoPtr_get_featureID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSpriteLifeBase>.NativeClassPtr, 100671842);
        NativeMethodInfoPtr_get_spriteEquipType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSpriteLifeBase>.NativeClassPtr, 100671843);
        NativeMethodInfoPtr_get_spriteEquipHole_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSpriteLifeBase>.NativeClassPtr, 100671844);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSpriteLifeBase>.NativeClassPtr, 100671845);
        NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSpriteLifeBase>.NativeClassPtr, 100671846);
        NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSpriteLifeBase>.NativeClassPtr, 100671847);
        NativeMethodInfoPtr_GetItem_Public_ConfArtifactSpriteLifeItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSpriteLifeBase>.NativeClassPtr, 100671848);
        NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSpriteLifeBase>.NativeClassPtr, 100671849);
        NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSpriteLifeBase>.NativeClassPtr, 100671850);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSpriteLifeBase>.NativeClassPtr, 100671851);
    }

    /// <summary>
    /// Converts the native class pointer into an Il2CppSystem.Type through the class's type handle.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfArtifactSpriteLifeBase>.NativeClassPtr));

    private static readonly IntPtr NativeFieldInfoPtr__allConfList;

    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfArtifactSpriteLifeItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_closeLevelRequire_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_featureID_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_spriteEquipType_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_spriteEquipHole_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfArtifactSpriteLifeItem_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Reads and writes the native field directly in object memory, bypassing the native getter
    /// used by allConfList.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ConfArtifactSpriteLifeItem> _allConfList
    {
        get
        {
            // The field's address is the object's base pointer plus the offset reported for the
            // field handle, recomputed on each access.
            IntPtr intPtr = (IntPtr)((byte*)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // The field holds a reference, so a zero value gives null and any other value gives a
            // new wrapper.
            return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ConfArtifactSpriteLifeItem>(intPtr2);
        }
        set
        {
            IntPtr intPtr = Pointer;
            // Stores through il2cpp_gc_wbarrier_set_field so the garbage collector's write barrier
            // records the new reference, which a plain pointer store would skip; a null value
            // stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)), (value != null) ? value.Pointer : IntPtr.Zero);
        }
    }
}
