/*
 * Lets managed code use a native IL2CPP class that holds a list of ConfSkillEffectDescItem
 * entries. The static constructor resolves the native class, its _allConfList field and its method
 * handles once. Each instance member then forwards to the runtime through those handles, passing
 * this object's native pointer. Init and AddItem dispatch virtually, while Init1 and the
 * allConfList getter call their exact method. After each call, any native exception is rethrown in
 * managed code.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Il2CppSystem;

/// <summary>
/// Each instance is a thin view over a native object and keeps no data of its own beyond the
/// pointer passed to the base class.
/// </summary>
public class ConfSkillEffectDescBase : ConfBase
{
    /// <summary>
    /// Field handle used to compute the _allConfList offset on each access; the static constructor
    /// sets it once.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__allConfList;
    /// <summary>
    /// Method handles are resolved once by metadata token in the static constructor and reused by
    /// every call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSkillEffectDescItem_0;
    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Init1_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
    private static readonly nint NativeMethodInfoPtr_GetItem_Public_ConfSkillEffectDescItem_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe IReadOnlyList<ConfSkillEffectDescItem> allConfList
    {
        [CallerCount(1)]
        get
        {
            // The result is discarded; the call only checks that this wrapper still refers to a
            // native object before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSkillEffectDescItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero return means the native list was null, so null is returned instead of a
            // wrapper around an empty pointer.
            return result == 0 ? null : new IReadOnlyList<ConfSkillEffectDescItem>(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2295427, XrefRangeEnd = 2295438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        // Looks up the method on this object's actual native class, so a derived class's override
        // of Init runs instead of the base one.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2296735, RefRangeEnd = 2296736, XrefRangeStart = 2295438, XrefRangeEnd = 2296735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        // No virtual lookup is made, so this always runs this class's own Init1.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2296736, XrefRangeEnd = 2296745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        // One-slot argument block holding the native pointer of item; the runtime reads each
        // argument through this block.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
        // Virtual lookup as in Init, so a subclass that overrides AddItem receives the item.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a fresh native object first, then runs the native parameterless constructor on it;
    /// the constructor needs that object to act on.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2296748, XrefRangeEnd = 2296756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfSkillEffectDescBase()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSkillEffectDescBase>.NativeClassPtr))
    {
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static ConfSkillEffectDescBase()
    {
        // Looks the class up by assembly, empty namespace and name; every later handle is resolved
        // against this pointer, so it must come first.
        Il2CppClassPointerStore<ConfSkillEffectDescBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSkillEffectDescBase");
        nint classPtr = Il2CppClassPointerStore<ConfSkillEffectDescBase>.NativeClassPtr;
        // Runs the native static initializer before fields and methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(classPtr, "_allConfList");
        NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSkillEffectDescItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680472);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680473);
        NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680474);
        NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680475);
        NativeMethodInfoPtr_GetItem_Public_ConfSkillEffectDescItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680476);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680477);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the public
    /// constructor chains here after allocating.
    /// </summary>
    public ConfSkillEffectDescBase(nint pointer)
        : base(pointer)
    {
    }

    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a runtime Type from the stored class pointer.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSkillEffectDescBase>.NativeClassPtr));
        }
    }

    public unsafe List<ConfSkillEffectDescItem> _allConfList
    {
        get
        {
            byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field address is the object's base address plus the offset the runtime reports;
            // that slot holds a pointer to the native list.
            nint value = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
            return value == 0 ? null : new List<ConfSkillEffectDescItem>(value);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldAddress = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
            // Stores through the GC write barrier so the collector records the new reference held
            // by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
