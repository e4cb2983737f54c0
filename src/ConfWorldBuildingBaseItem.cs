/*
 * Wraps a native IL2CPP object of class ConfWorldBuildingBaseItem, exposing its openUI and dramaID
 * string fields and a Clone method. The static constructor resolves the class, both field handles
 * and the method handles once. The properties then read and write native memory at each field's
 * offset, converting between managed and IL2CPP strings on every access.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfWorldBuildingBaseItem : ConfBaseItem
{
    /// <summary>
    /// Field handles for openUI and dramaID; each property access asks the runtime for the field's
    /// offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_openUI;

    private static readonly IntPtr NativeFieldInfoPtr_dramaID;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfWorldBuildingBaseItem_0;

    [CallerCount(379)]
    public unsafe ConfWorldBuildingBaseItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfWorldBuildingBaseItem>.NativeClassPtr))
    {
        // The chained constructor only allocates; this runs the native parameterless constructor
        // on that new object.
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(ConfWorldBuildingBaseItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2391164, XrefRangeEnd = 2391171)]
    public unsafe ConfWorldBuildingBaseItem Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Calls Clone through its handle directly, with no virtual lookup, and receives the native
        // result pointer.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfWorldBuildingBaseItem.NativeMethodInfoPtr_Clone_Public_ConfWorldBuildingBaseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr value2 = value;
        ConfWorldBuildingBaseItem result;
        // A zero result from the native Clone becomes null rather than a wrapper around address
        // zero.
        if (value == (IntPtr)0)
        {
            result = null;
        }
        else
        {
            // The non-zero pointer is wrapped as this class through the pointer constructor, which
            // runs no native constructor.
            result = new ConfWorldBuildingBaseItem(value2);
        }
        return result;
    }

    static ConfWorldBuildingBaseItem()
    {
        // The class must be located and initialised before its fields and methods can be looked up
        // from it.
        Il2CppClassPointerStore<ConfWorldBuildingBaseItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldBuildingBaseItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldBuildingBaseItem>.NativeClassPtr);
        ConfWorldBuildingBaseItem.NativeFieldInfoPtr_openUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldBuildingBaseItem>.NativeClassPtr, "openUI");
        ConfWorldBuildingBaseItem.NativeFieldInfoPtr_dramaID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldBuildingBaseItem>.NativeClassPtr, "dramaID");
        ConfWorldBuildingBaseItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldBuildingBaseItem>.NativeClassPtr, 100681450);
        ConfWorldBuildingBaseItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldBuildingBaseItem>.NativeClassPtr, 100681451);
        ConfWorldBuildingBaseItem.NativeMethodInfoPtr_Clone_Public_ConfWorldBuildingBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldBuildingBaseItem>.NativeClassPtr, 100681452);
    }

    /// <summary>
    /// Wraps an existing native object without allocating; Clone uses it to wrap its result.
    /// </summary>
    public ConfWorldBuildingBaseItem(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType  { get {
            // Builds a runtime Type from the cached class pointer.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfWorldBuildingBaseItem>.NativeClassPtr));
        }}

    public unsafe string openUI
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the native string pointer at the field offset and converts it into a managed
            // string on each get.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldBuildingBaseItem.NativeFieldInfoPtr_openUI)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // ManagedStringToIl2Cpp creates a native string from value, and the write barrier
            // records the new reference for the collector.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldBuildingBaseItem.NativeFieldInfoPtr_openUI)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string dramaID
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts afresh on every read, the same way as openUI.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldBuildingBaseItem.NativeFieldInfoPtr_dramaID)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the GC write barrier, as with openUI.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldBuildingBaseItem.NativeFieldInfoPtr_dramaID)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
