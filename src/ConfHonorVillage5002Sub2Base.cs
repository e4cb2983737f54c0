/*
 * Exposes a native IL2CPP configuration class to managed code, and every member forwards to the
 * native runtime through a cached pointer. The static constructor must run before anything else.
 * It finds the class by assembly and name, initializes it, and fills the static field and method
 * pointers that all other members read. Method calls pass this object's native pointer to the
 * runtime and rethrow any exception the native side reports as a managed exception. A returned
 * native reference is wrapped in a new managed object, or becomes null when the pointer is zero.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfHonorVillage5002Sub2Base : ConfBase
{
    /// <summary>
    /// Each read calls the native getter directly and builds a new managed list wrapper around the
    /// returned pointer.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfHonorVillage5002Sub2Item> allConfList
    {
        [CallerCount(1)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr ObjectInstance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfHonorVillage5002Sub2Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfHonorVillage5002Sub2Item_0, ObjectInstance, (void**)null, ref exception);
            // If the native call set the exception pointer, this throws it as a managed exception
            // before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr value = result;
            return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfHonorVillage5002Sub2Item>(value);
        }
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1332540, XrefRangeEnd = 1332551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IntPtr exception = IntPtr.Zero;
        // The method is looked up on the object's actual runtime class, so an override in a
        // derived native class is the one that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfHonorVillage5002Sub2Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1), CachedScanResults(RefRangeStart = 1332732, RefRangeEnd = 1332733, XrefRangeStart = 1332551, XrefRangeEnd = 1332732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init1()
    {
        IntPtr exception = IntPtr.Zero;
        // This call uses the stored method pointer directly, with no virtual lookup, so no
        // override can replace it.
        IL2CPP.il2cpp_runtime_invoke(ConfHonorVillage5002Sub2Base.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1332733, XrefRangeEnd = 1332742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        // The result is discarded; the call makes a wrapper with no native object fail before the
        // arguments are built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // A one-slot argument array is allocated on the stack; a null item is passed as a zero
        // pointer.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(item);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfHonorVillage5002Sub2Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a fresh native object of this class, gives its pointer to the base wrapper, then
    /// runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(1)]
    public unsafe ConfHonorVillage5002Sub2Base() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfHonorVillage5002Sub2Base>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ConfHonorVillage5002Sub2Base.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static ConfHonorVillage5002Sub2Base()
    {
        Il2CppClassPointerStore<ConfHonorVillage5002Sub2Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfHonorVillage5002Sub2Base");
        // Class initialization runs before the lookups below, which all take the class pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfHonorVillage5002Sub2Base>.NativeClassPtr);
        ConfHonorVillage5002Sub2Base.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfHonorVillage5002Sub2Base>.NativeClassPtr, "_allConfList");
        // Method pointers are resolved by metadata token, so each token must match the loaded
        // assembly.
        ConfHonorVillage5002Sub2Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfHonorVillage5002Sub2Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHonorVillage5002Sub2Base>.NativeClassPtr, 100673911);
        ConfHonorVillage5002Sub2Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHonorVillage5002Sub2Base>.NativeClassPtr, 100673912);
        ConfHonorVillage5002Sub2Base.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHonorVillage5002Sub2Base>.NativeClassPtr, 100673913);
        ConfHonorVillage5002Sub2Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHonorVillage5002Sub2Base>.NativeClassPtr, 100673914);
        ConfHonorVillage5002Sub2Base.NativeMethodInfoPtr_GetItem_Public_ConfHonorVillage5002Sub2Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHonorVillage5002Sub2Base>.NativeClassPtr, 100673915);
        ConfHonorVillage5002Sub2Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHonorVillage5002Sub2Base>.NativeClassPtr, 100673916);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running any constructor.
    /// </summary>
    public ConfHonorVillage5002Sub2Base(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the stored class pointer into a runtime type object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfHonorVillage5002Sub2Base>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Holds the native field handle; both accessors of the list property read the field offset
    /// from it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;

    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfHonorVillage5002Sub2Item_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfHonorVillage5002Sub2Item_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppSystem.Collections.Generic.List<ConfHonorVillage5002Sub2Item> _allConfList
    {
        get
        {
            // The field's address is the object pointer plus the offset the runtime reports, and
            // the slot there holds an object reference.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfHonorVillage5002Sub2Base.NativeFieldInfoPtr__allConfList);
            IntPtr value = *(IntPtr*)(void*)intPtr;
            return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ConfHonorVillage5002Sub2Item>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the garbage collector write barrier so the collector sees the new
            // reference, and a null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfHonorVillage5002Sub2Base.NativeFieldInfoPtr__allConfList), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
