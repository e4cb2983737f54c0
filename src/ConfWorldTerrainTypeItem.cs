/*
 * Wraps one native terrain type configuration record with a string name and integer isOverDecorate
 * and moveCost. All three are accessed in place in the native object's memory at offsets supplied
 * by the runtime. The static constructor has to resolve the class and field handles before any
 * property or method can work. Clone hands off to native code and wraps whatever object it
 * returns.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class ConfWorldTerrainTypeItem : ConfBaseItem
{
    /// <summary>
    /// Field handles are looked up by exact name in the static constructor, and the runtime
    /// supplies each field's offset on every property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_name;

    private static readonly IntPtr NativeFieldInfoPtr_isOverDecorate;

    private static readonly IntPtr NativeFieldInfoPtr_moveCost;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfWorldTerrainTypeItem_0;

    public unsafe string name
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
            // The stored native string is converted to a managed string on each read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A new native string is built from the value and stored through the GC write barrier,
            // since the slot holds a reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Held as a 32-bit int rather than a bool and accessed raw with no barrier; the proxy does not
    /// limit it to 0 or 1.
    /// </summary>
    public unsafe int isOverDecorate
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOverDecorate));
            return *(int*)(void*)ptr;
        }
        set
        {
            *(int*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOverDecorate)) = value;
        }
    }

    /// <summary>
    /// A raw int read and written directly, with no validation on write, so zero and negative
    /// values pass through unchanged.
    /// </summary>
    public unsafe int moveCost
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveCost));
            return *(int*)(void*)ptr;
        }
        set
        {
            *(int*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveCost)) = value;
        }
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfWorldTerrainTypeItem>.NativeClassPtr));

    [CallerCount(379)]
    public unsafe ConfWorldTerrainTypeItem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfWorldTerrainTypeItem>.NativeClassPtr))
    {
        // The pointer constructor has already allocated the native object; this step runs its
        // native parameterless constructor and rethrows any exception it raises.
        IntPtr exc = default(IntPtr);
        void** intPtr = stackalloc void*[1];
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2404266, XrefRangeEnd = 2404273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfWorldTerrainTypeItem Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** intPtr = (void**)IntPtr.Zero.ToPointer();
        // Calls the native Clone non-virtually through the handle resolved in the static
        // constructor.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfWorldTerrainTypeItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr3 = intPtr2;
        // Any non-zero result is wrapped in a fresh proxy, and a zero pointer comes back as null.
        return (ConfWorldTerrainTypeItem)((!(intPtr2 == IntPtr.Zero)) ? new ConfWorldTerrainTypeItem(intPtr3) : null);
    }

    static ConfWorldTerrainTypeItem()
    {
        // The class is found by name in Assembly-CSharp.dll and initialised first, because the
        // field and method lookups that follow need its class pointer.
        Il2CppClassPointerStore<ConfWorldTerrainTypeItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldTerrainTypeItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldTerrainTypeItem>.NativeClassPtr);
        NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldTerrainTypeItem>.NativeClassPtr, "name");
        NativeFieldInfoPtr_isOverDecorate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldTerrainTypeItem>.NativeClassPtr, "isOverDecorate");
        NativeFieldInfoPtr_moveCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldTerrainTypeItem>.NativeClassPtr, "moveCost");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldTerrainTypeItem>.NativeClassPtr, 100681699);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldTerrainTypeItem>.NativeClassPtr, 100681700);
        NativeMethodInfoPtr_Clone_Public_ConfWorldTerrainTypeItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldTerrainTypeItem>.NativeClassPtr, 100681701);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running a native constructor; both the
    /// parameterless constructor and Clone go through it.
    /// </summary>
    public ConfWorldTerrainTypeItem(IntPtr pointer)
        : base(pointer)
    {
    }
}
