/*
 * Wraps one native decoration configuration record. It holds integer type and weight plus string
 * className, point and condition, and each is read and written in place in the native object's
 * memory. The static constructor resolves the field handles once, and each property asks the
 * runtime for its field's offset on every access. Integer fields are copied as raw 32-bit values,
 * while string fields are converted between managed and native strings on every get or set. Clone
 * asks native code for a copy and wraps what it returns in a new proxy.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class ConfWorldTerrainDecorateItem : ConfBaseItem
{
    /// <summary>
    /// Handles for the five native fields. Each is looked up by exact field name in the static
    /// constructor, so these names must match the native class.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_type;

    private static readonly IntPtr NativeFieldInfoPtr_className;

    private static readonly IntPtr NativeFieldInfoPtr_point;

    private static readonly IntPtr NativeFieldInfoPtr_condition;

    private static readonly IntPtr NativeFieldInfoPtr_weight;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_String_String_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfWorldTerrainDecorateItem_0;

    /// <summary>
    /// A plain 32-bit value read and written directly in memory. No write barrier is needed because
    /// the slot holds no object reference.
    /// </summary>
    public unsafe int type
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
            return *(int*)(void*)ptr;
        }
        set
        {
            *(int*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
        }
    }

    public unsafe string className
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_className));
            // The native string pointer stored in the slot is converted to a managed string on
            // every read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // On write, a native string is built from the value and stored through the GC write
            // barrier, because this slot holds a reference rather than a plain value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_className)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Follows the same read and write path as className and differs only in the field handle used.
    /// </summary>
    public unsafe string point
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_point));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_point)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Follows the same string path as className: convert on read, and build a native string stored
    /// through the write barrier on write.
    /// </summary>
    public unsafe string condition
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Stored the same way as type, as a raw int with no range check on write, so any int value,
    /// including negative ones, reaches the native field unchanged.
    /// </summary>
    public unsafe int weight
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weight));
            return *(int*)(void*)ptr;
        }
        set
        {
            *(int*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weight)) = value;
        }
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfWorldTerrainDecorateItem>.NativeClassPtr));

    [CallerCount(379)]
    public unsafe ConfWorldTerrainDecorateItem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfWorldTerrainDecorateItem>.NativeClassPtr))
    {
        // The chained pointer constructor has already allocated the native object; this step runs
        // the native parameterless constructor on it and rethrows any native exception.
        IntPtr exc = default(IntPtr);
        void** intPtr = stackalloc void*[1];
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2401909, XrefRangeEnd = 2401916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfWorldTerrainDecorateItem Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** intPtr = (void**)IntPtr.Zero.ToPointer();
        // Calls the native Clone directly rather than through virtual lookup, using the handle
        // resolved in the static constructor.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfWorldTerrainDecorateItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr3 = intPtr2;
        // Whatever pointer the native Clone returns is wrapped in a new proxy through the pointer
        // constructor; a zero pointer comes back as null.
        return (ConfWorldTerrainDecorateItem)((!(intPtr2 == IntPtr.Zero)) ? new ConfWorldTerrainDecorateItem(intPtr3) : null);
    }

    static ConfWorldTerrainDecorateItem()
    {
        // The class must be found and initialised before the field and method handles below can be
        // looked up from its class pointer.
        Il2CppClassPointerStore<ConfWorldTerrainDecorateItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldTerrainDecorateItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldTerrainDecorateItem>.NativeClassPtr);
        NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldTerrainDecorateItem>.NativeClassPtr, "type");
        NativeFieldInfoPtr_className = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldTerrainDecorateItem>.NativeClassPtr, "className");
        NativeFieldInfoPtr_point = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldTerrainDecorateItem>.NativeClassPtr, "point");
        NativeFieldInfoPtr_condition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldTerrainDecorateItem>.NativeClassPtr, "condition");
        NativeFieldInfoPtr_weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldTerrainDecorateItem>.NativeClassPtr, "weight");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldTerrainDecorateItem>.NativeClassPtr, 100681690);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldTerrainDecorateItem>.NativeClassPtr, 100681691);
        NativeMethodInfoPtr_Clone_Public_ConfWorldTerrainDecorateItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldTerrainDecorateItem>.NativeClassPtr, 100681692);
    }

    /// <summary>
    /// Wraps an existing native object without allocating it or running a native constructor; Clone
    /// uses this to wrap returned pointers.
    /// </summary>
    public ConfWorldTerrainDecorateItem(IntPtr pointer)
        : base(pointer)
    {
    }
}
