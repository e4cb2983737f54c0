/*
 * Wraps a native IL2CPP class that holds a list of ConfFateFeatureGroupItem records and forwards
 * each call across the runtime boundary. The static constructor resolves the native class, the
 * _allConfList field handle and the method handles once, and every member then uses those cached
 * handles. Each method call goes through il2cpp_runtime_invoke with an out exception pointer that
 * is checked right after, so a native exception surfaces as a managed throw. Init and AddItem are
 * dispatched virtually, so an override on the native object's actual class runs. Init1 and the
 * allConfList getter call their resolved handle directly.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class ConfFateFeatureGroupBase : ConfBase
{
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfFateFeatureGroupItem> allConfList
    {
        [CallerCount(1)]
        get
        {
            // The result is discarded; the call only runs the non-null pointer check, so a wrapper
            // without a native object fails before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            // No arguments are passed, so the argument array is null; num receives a native
            // exception object pointer and stays zero on success.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfFateFeatureGroupBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfFateFeatureGroupItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
            // Turns a nonzero exception pointer into a managed throw, so the result below is only
            // wrapped after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(num);

            IntPtr intPtr = obj;
            Il2CppSystem.Collections.Generic.IReadOnlyList<ConfFateFeatureGroupItem> result;
            // A zero pointer means the native getter returned null; anything else gets a fresh
            // wrapper on every call, so two reads give distinct wrapper objects over the same
            // native pointer.
            if (!(obj == (IntPtr)0))
            {
                result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfFateFeatureGroupItem>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1126210, XrefRangeEnd = 1126221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        // The method is looked up on the runtime class of this object instead of using the cached
        // handle as is, so a native override of Init takes effect.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfFateFeatureGroupBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1127356, RefRangeEnd = 1127357, XrefRangeStart = 1126221, XrefRangeEnd = 1127356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        // Unlike Init, this invokes the cached handle directly with no virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(ConfFateFeatureGroupBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1127357, XrefRangeEnd = 1127366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        // One-slot argument array on the stack holding the native pointer of item; the plain ToPtr
        // conversion lets a null item through as a zero pointer instead of throwing.
        IntPtr* value = stackalloc IntPtr[1];
        *value = IL2CPP.Il2CppObjectBaseToPtr(item);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfFateFeatureGroupBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    public unsafe Il2CppSystem.Collections.Generic.List<ConfFateFeatureGroupItem> _allConfList
    {
        get
        {
            // Reads the reference stored in the native object at the field's runtime offset; no
            // native getter is invoked.
            IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfFateFeatureGroupBase.NativeFieldInfoPtr__allConfList));

            Il2CppSystem.Collections.Generic.List<ConfFateFeatureGroupItem> result;
            if (num == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<ConfFateFeatureGroupItem>(num);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the native collector records the new
            // reference; a null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfFateFeatureGroupBase.NativeFieldInfoPtr__allConfList)), (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Allocates a new native object of this class, and the chained IntPtr constructor binds the
    /// wrapper to it; only then is the native parameterless constructor run on that allocation.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1127369, XrefRangeEnd = 1127377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfFateFeatureGroupBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfFateFeatureGroupBase>.NativeClassPtr))
    {
        IntPtr num = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(ConfFateFeatureGroupBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public ConfFateFeatureGroupBase(IntPtr pointer) : base(pointer)
    {

    }

    static ConfFateFeatureGroupBase()
    {
        // Looks up the class by assembly file and type name with an empty namespace; every handle
        // below depends on this pointer, so it must be resolved first.
        Il2CppClassPointerStore<ConfFateFeatureGroupBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfFateFeatureGroupBase");
        // Runs the native class initialiser before any field or method of the class is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfFateFeatureGroupBase>.NativeClassPtr);
        ConfFateFeatureGroupBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfFateFeatureGroupBase>.NativeClassPtr, "_allConfList");
        // Methods are resolved by metadata token rather than by name, so each token must match the
        // loaded assembly.
        ConfFateFeatureGroupBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfFateFeatureGroupItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfFateFeatureGroupBase>.NativeClassPtr, 100673449);
        ConfFateFeatureGroupBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfFateFeatureGroupBase>.NativeClassPtr, 100673450);
        ConfFateFeatureGroupBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfFateFeatureGroupBase>.NativeClassPtr, 100673451);
        ConfFateFeatureGroupBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfFateFeatureGroupBase>.NativeClassPtr, 100673452);
        ConfFateFeatureGroupBase.NativeMethodInfoPtr_GetItem_Public_ConfFateFeatureGroupItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfFateFeatureGroupBase>.NativeClassPtr, 100673453);
        ConfFateFeatureGroupBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfFateFeatureGroupBase>.NativeClassPtr, 100673454);
    }

    /// <summary>
    /// Converts the cached class pointer to a runtime Type object on each access.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static global::Il2CppSystem.Type Il2CppType
    {
        get
        {
            return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfFateFeatureGroupBase>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Field handle whose offset is queried on every _allConfList read and write.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;

    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfFateFeatureGroupItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfFateFeatureGroupItem_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
