/*
 * Wraps a native configuration entry that pairs a string key with an integer value, for use from
 * managed code through the IL2CPP runtime. Its static constructor resolves the class and its
 * handles once. key is converted between managed and native strings on every access, while value
 * is read and written in place. Construction and Clone forward to native methods whose exceptions
 * are rethrown as managed ones.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfArtifactShapeRepairItem : ConfBaseItem
{
    private static readonly IntPtr NativeFieldInfoPtr_key;

    private static readonly IntPtr NativeFieldInfoPtr_value;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfArtifactShapeRepairItem_0;

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfArtifactShapeRepairItem>.NativeClassPtr));

    /// <summary>
    /// Each read converts the stored native string into a new managed string, so repeated reads pay
    /// for a conversion each time.
    /// </summary>
    public unsafe string key
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Each write creates a native string from the given text and stores it through the GC
            // write barrier, because the field holds a reference that the collector must track.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Read and written directly at the field offset. As a plain int it needs no write barrier.
    /// </summary>
    public unsafe int value
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)(void*)((IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
        }
        set
        {
            *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
        }
    }

    /// <summary>
    /// Allocates a native object and runs its native parameterless constructor, raising a managed
    /// exception if that constructor throws.
    /// </summary>
    [CallerCount(379)]
    public unsafe ConfArtifactShapeRepairItem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfArtifactShapeRepairItem>.NativeClassPtr))
    {
        IntPtr arg = default(IntPtr);
        IntPtr* args = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342467, XrefRangeEnd = 342474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe ConfArtifactShapeRepairItem Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = default(IntPtr);
        IntPtr* args = null;
        // A zero pointer from the native Clone is returned as null; otherwise the result is a new
        // wrapper around the returned object.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfArtifactShapeRepairItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
        IntPtr intPtr2 = intPtr;
        return (intPtr != IntPtr.Zero) ? new ConfArtifactShapeRepairItem(intPtr2) : null;
    }

    static ConfArtifactShapeRepairItem()
    {
        // The class handle is resolved and initialized first, since the field lookups by name and
        // the method lookups by token all need it.
        Il2CppClassPointerStore<ConfArtifactShapeRepairItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfArtifactShapeRepairItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfArtifactShapeRepairItem>.NativeClassPtr);
        NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactShapeRepairItem>.NativeClassPtr, "key");
        NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactShapeRepairItem>.NativeClassPtr, "value");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeRepairItem>.NativeClassPtr,  100671731);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeRepairItem>.NativeClassPtr,  100671732);
        NativeMethodInfoPtr_Clone_Public_ConfArtifactShapeRepairItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeRepairItem>.NativeClassPtr,  100671733);
    }

    /// <summary>
    /// Binds this wrapper to an existing native object, as Clone does with its result.
    /// </summary>
    public ConfArtifactShapeRepairItem(IntPtr pointer)
        : base(pointer)
    {
    }
}
