/*
 * Wraps a native ConfItemTransferItem object, giving managed access to its two string fields,
 * effectType and area, and to its native Clone method. The static constructor resolves the class
 * and the field and method handles that the accessors and calls use. The string fields are read
 * and written directly at their offsets inside the native object, converting between runtime
 * strings and managed strings on each access. Construction and Clone run native code through
 * il2cpp_runtime_invoke.
 */
using System;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;
using UnityEngine;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfItemTransferItem : ConfBaseItem
{
    private static readonly IntPtr NativeFieldInfoPtr_effectType;
    private static readonly IntPtr NativeFieldInfoPtr_area;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfItemTransferItem_0;

    /// <summary>
    /// Allocates the native object and binds it through the pointer constructor, then runs the
    /// native parameterless constructor on it.
    /// </summary>
    [CallerCount(379)]
    public unsafe ConfItemTransferItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfItemTransferItem>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1368486, XrefRangeEnd = 1368493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfItemTransferItem Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        void** args = null;
        // Clone's handle is invoked directly on this object, with no arguments and no virtual
        // lookup.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfItemTransferItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The returned native object is wrapped in a new ConfItemTransferItem, and a zero pointer
        // gives null.
        return result == IntPtr.Zero ? null : new ConfItemTransferItem(result);
    }

    static ConfItemTransferItem()
    {
        // Looked up by assembly, empty namespace and class name; the native class is then
        // initialised before its field and method handles are fetched.
        Il2CppClassPointerStore<ConfItemTransferItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfItemTransferItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfItemTransferItem>.NativeClassPtr);
        NativeFieldInfoPtr_effectType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemTransferItem>.NativeClassPtr, "effectType");
        NativeFieldInfoPtr_area = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemTransferItem>.NativeClassPtr, "area");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemTransferItem>.NativeClassPtr, 100674167);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemTransferItem>.NativeClassPtr, 100674168);
        NativeMethodInfoPtr_Clone_Public_ConfItemTransferItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemTransferItem>.NativeClassPtr, 100674169);
    }

    /// <summary>
    /// Binds to an existing native object; no native constructor runs.
    /// </summary>
    public ConfItemTransferItem(IntPtr obj0) : base(obj0) { }

    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static global::Il2CppSystem.Type Il2CppType
    {
        get
        {
            return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfItemTransferItem>.NativeClassPtr));
        }
    }

    public unsafe string effectType
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectType));
            // Loads the native string pointer at the field's offset and converts it to a managed
            // string on each read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is first turned into a native string, then stored through the
            // write barrier so the garbage collector tracks the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectType)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string area
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_area));
            // Uses the same read path as effectType, with the area field's offset.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converted and stored like effectType, at the area field's offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_area)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
