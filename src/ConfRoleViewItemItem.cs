/*
 * Wraps the native ConfRoleViewItemItem, the element type of ConfRoleViewItemBase's item list,
 * which carries a string key and an int value. The key and value properties read and write the
 * native fields in place at runtime-supplied offsets. The parameterless constructor allocates and
 * initialises a native instance, and Clone asks the native side for a duplicate. All of these
 * depend on handles filled by the static constructor, which C# runs before first use.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class ConfRoleViewItemItem : ConfBaseItem
{
    /// <summary>
    /// Wraps an existing pointer without running a native constructor; Clone uses this to wrap the
    /// object it receives.
    /// </summary>
    public ConfRoleViewItemItem(IntPtr a) : base(a)
    {
    }

    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfRoleViewItemItem>.NativeClassPtr));
        }
    }

    public unsafe string key
    {
        get
        {
            var __ptr = ((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleViewItemItem.NativeFieldInfoPtr_key);
            string __result;
            var __value = *(IntPtr*)__ptr;
            // Each read converts the native string afresh into a new managed string.
            __result = IL2CPP.Il2CppStringToManaged(__value);
            return __result;
        }

        set
        {
            var __ptr = this.Pointer;
            // A new native string is created from value and stored through the write barrier,
            // because the field holds a reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__ptr, ((IntPtr)__ptr) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleViewItemItem.NativeFieldInfoPtr_key), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int value
    {
        get
        {
            var __ptr = ((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleViewItemItem.NativeFieldInfoPtr_value);
            // The int is read straight from the field's address, with no boxing and no runtime
            // call.
            return *(int*)(__ptr);
        }

        set
        {
            // A plain write is enough here because no reference is stored, so no write barrier is
            // needed.
            var __ptr = ((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleViewItemItem.NativeFieldInfoPtr_value);
            *(int*)(__ptr) = value;
        }
    }

    static ConfRoleViewItemItem()
    {
        Il2CppClassPointerStore<ConfRoleViewItemItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleViewItemItem");
        // Initialises the native class before its field and method handles are taken.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleViewItemItem>.NativeClassPtr);
        ConfRoleViewItemItem.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleViewItemItem>.NativeClassPtr, "key");
        ConfRoleViewItemItem.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleViewItemItem>.NativeClassPtr, "value");
        ConfRoleViewItemItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleViewItemItem>.NativeClassPtr, 100678455);
        ConfRoleViewItemItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleViewItemItem>.NativeClassPtr, 100678456);
        ConfRoleViewItemItem.NativeMethodInfoPtr_Clone_Public_ConfRoleViewItemItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleViewItemItem>.NativeClassPtr, 100678457);
    }

    [CallerCount(379)]
    public unsafe ConfRoleViewItemItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfRoleViewItemItem>.NativeClassPtr))
    {
        // Allocation happens in the chained constructor; this call then runs the native
        // constructor on the new object.
        IntPtr __exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ConfRoleViewItemItem.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = (uint)2231127, XrefRangeEnd = (uint)2231134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfRoleViewItemItem Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exc = IntPtr.Zero;
        // Clone runs natively and returns a new object pointer.
        var __result = IL2CPP.il2cpp_runtime_invoke(ConfRoleViewItemItem.NativeMethodInfoPtr_Clone_Public_ConfRoleViewItemItem_0, this.Pointer, null, ref __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
        // A zero pointer maps to null; otherwise the result is wrapped through the IntPtr
        // constructor, so no native constructor runs a second time.
        return __result == IntPtr.Zero ? null : new ConfRoleViewItemItem(__result);
    }

    /// <summary>
    /// Set only by the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_key;
    private static readonly IntPtr NativeFieldInfoPtr_value;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfRoleViewItemItem_0;
}
