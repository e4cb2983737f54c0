/*
 * Gives managed code access to a native IL2CPP object of this class by reading its memory and
 * invoking its native methods. Handles for the class, its types field and its four methods are
 * resolved once in the static constructor, and every other member uses them. Create and Destroy
 * pass through a virtual lookup on the object's runtime class, whereas OnUnitDie invokes its
 * private method directly with one ETypeData argument. Native exceptions come back through a
 * zeroed slot that each call checks immediately.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class Effect4019 : EffectBase
{
    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a managed Type from the runtime type handle of the cached class pointer.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect4019>.NativeClassPtr));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<int> types
    {
        get
        {
            // Adds the runtime-reported offset of types to the object's native address and reads
            // the pointer-sized reference stored there.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect4019.NativeFieldInfoPtr_types));
            // Returns null for a zero pointer, otherwise a fresh list wrapper on every call;
            // callers should not compare wrappers by reference.
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<int>(intPtr);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime's write-barrier call performs the store so the garbage collector
            // registers the new reference held by this field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Effect4019.NativeFieldInfoPtr_types)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135253, XrefRangeEnd = 135273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Create()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The slot is zeroed so that only a throwing native method leaves a nonzero exception
        // pointer in it for the check after the call.
        IntPtr exc = default(IntPtr);
        *(long*)(&exc) = 0L;
        // Looks up the override of Create for this object's runtime class before invoking it, so
        // derived native classes get their own version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect4019.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135273, XrefRangeEnd = 135289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        *(long*)(&exc) = 0L;
        // Destroy is dispatched the same way, through the object's runtime class.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect4019.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135289, XrefRangeEnd = 135325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnUnitDie(ETypeData e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        *(long*)(&exc) = 0L;
        // Holds the single argument as a native pointer, because the invoke call expects a pointer
        // array.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(e);
        // Invokes the private handle without virtual lookup, always running this class's method.
        IL2CPP.il2cpp_runtime_invoke(Effect4019.NativeMethodInfoPtr_OnUnitDie_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native object, binds it to this wrapper, then runs its native constructor;
    /// the wrapper must be bound first because the invoke takes this object's native pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135325, XrefRangeEnd = 135333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Effect4019() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect4019>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        *(long*)(&exc) = 0L;
        IL2CPP.il2cpp_runtime_invoke(Effect4019.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds the wrapper to a native object that already exists, running no native code.
    /// </summary>
    public Effect4019(IntPtr pointer) : base(pointer)
    {
    }

    static Effect4019()
    {
        // Finds the class by assembly, empty namespace and name; every later lookup in this
        // constructor depends on this pointer.
        Il2CppClassPointerStore<Effect4019>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect4019");
        // Initializes the native class before its field and method handles are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect4019>.NativeClassPtr);
        Effect4019.NativeFieldInfoPtr_types = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect4019>.NativeClassPtr, "types");
        // Methods are fetched by metadata token from this class, one token per method.
        Effect4019.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect4019>.NativeClassPtr, 100666972);
        Effect4019.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect4019>.NativeClassPtr, 100666973);
        Effect4019.NativeMethodInfoPtr_OnUnitDie_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect4019>.NativeClassPtr, 100666974);
        Effect4019.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect4019>.NativeClassPtr, 100666975);
    }

    /// <summary>
    /// Handle used to find the offset of types; set only by the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_types;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUnitDie_Private_Void_ETypeData_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
