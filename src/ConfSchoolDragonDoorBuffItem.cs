/*
 * Wraps a native configuration item class with one integer field, effect, and a Clone method. The
 * static constructor resolves the class pointer, the effect field handle and the method handles.
 * Clone invokes its native method and wraps the returned pointer, while effect reads and writes
 * the integer directly at the field's offset in the native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfSchoolDragonDoorBuffItem : ConfBaseItem
{
    /// <summary>
    /// Handle used to find the offset of the native int field effect.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_effect;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfSchoolDragonDoorBuffItem_0;

    /// <summary>
    /// Allocates a native object and runs the native parameterless constructor on it through its
    /// handle.
    /// </summary>
    [CallerCount(379)]
    public unsafe ConfSchoolDragonDoorBuffItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolDragonDoorBuffItem>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ConfSchoolDragonDoorBuffItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2242317, XrefRangeEnd = 2242324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfSchoolDragonDoorBuffItem Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Direct call of the native Clone; the result is a pointer to another native object, or
        // zero.
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolDragonDoorBuffItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolDragonDoorBuffItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        ConfSchoolDragonDoorBuffItem result;
        // Zero maps to null; otherwise the pointer is wrapped in a new managed wrapper of this
        // class.
        if (resultPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new ConfSchoolDragonDoorBuffItem(resultPtr);
        }
        return result;
    }

    static ConfSchoolDragonDoorBuffItem()
    {
        // The class pointer must exist before the field and method lookups that follow.
        Il2CppClassPointerStore<ConfSchoolDragonDoorBuffItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolDragonDoorBuffItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolDragonDoorBuffItem>.NativeClassPtr);
        ConfSchoolDragonDoorBuffItem.NativeFieldInfoPtr_effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolDragonDoorBuffItem>.NativeClassPtr, "effect");
        ConfSchoolDragonDoorBuffItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDragonDoorBuffItem>.NativeClassPtr, 100678875);
        ConfSchoolDragonDoorBuffItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDragonDoorBuffItem>.NativeClassPtr, 100678876);
        ConfSchoolDragonDoorBuffItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolDragonDoorBuffItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDragonDoorBuffItem>.NativeClassPtr, 100678877);
    }

    /// <summary>
    /// Wraps an existing native item, such as the pointer Clone returns, without constructing
    /// anything.
    /// </summary>
    public ConfSchoolDragonDoorBuffItem(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new unsafe static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolDragonDoorBuffItem>.NativeClassPtr));
        }
    }

    public unsafe int effect
    {
        get
        {
            // Address of effect: object base plus the field's runtime offset.
            IntPtr fieldPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolDragonDoorBuffItem.NativeFieldInfoPtr_effect);
            // effect is a plain int, so it is read straight from memory with no wrapping or null
            // check.
            return *(int*)((void*)fieldPtr);
        }
        // A plain int store needs no GC write barrier, unlike the object-reference setters of the
        // list fields in the Base classes.
        set
        {
            *(int*)((void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolDragonDoorBuffItem.NativeFieldInfoPtr_effect))) = value;
        }
    }
}
