/*
 * Wraps a native configuration row that holds one string and five float fields, letting managed
 * code read and write them in the native object's memory. The static constructor resolves the
 * class, the six field handles and the method handles. Float properties copy values in place at
 * each field offset, while the string property converts between managed and native strings on
 * every access and stores through the GC write barrier. Clone invokes the native method and wraps
 * whatever object pointer it returns.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfSchoolFunctionItem : ConfBaseItem
{
    /// <summary>
    /// Wraps an existing native pointer without running native constructor code; Clone and the
    /// parameterless constructor both create wrappers through this path.
    /// </summary>
    public ConfSchoolFunctionItem(IntPtr ptr) : base(ptr)
    {
    }

    public unsafe string key
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolFunctionItem.NativeFieldInfoPtr_key);
            // The field holds a pointer to a native string, which is converted to a new managed
            // string on every read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value is first converted into a new native string, and the reference is stored
            // through the write barrier so the collector tracks it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolFunctionItem.NativeFieldInfoPtr_key), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe float area2
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolFunctionItem.NativeFieldInfoPtr_area2);
            // Floats are stored inline in the object, so the value is read by a direct pointer
            // cast with no conversion.
            return *(float*)intPtr;
        }
        // The store is a raw write with no write barrier, which suits a value type, and no range
        // check, so any float, including NaN or infinity, is kept as given.
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolFunctionItem.NativeFieldInfoPtr_area2)) = value;
        }
    }

    /// <summary>
    /// Like area2, each of these float properties uses only its own field handle, so changing one
    /// handle changes which bytes that property touches.
    /// </summary>
    public unsafe float area4
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolFunctionItem.NativeFieldInfoPtr_area4);
            return *(float*)intPtr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolFunctionItem.NativeFieldInfoPtr_area4)) = value;
        }
    }

    public unsafe float area6
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolFunctionItem.NativeFieldInfoPtr_area6);
            return *(float*)intPtr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolFunctionItem.NativeFieldInfoPtr_area6)) = value;
        }
    }

    public unsafe float area8
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolFunctionItem.NativeFieldInfoPtr_area8);
            return *(float*)intPtr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolFunctionItem.NativeFieldInfoPtr_area8)) = value;
        }
    }

    public unsafe float area10
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolFunctionItem.NativeFieldInfoPtr_area10);
            return *(float*)intPtr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolFunctionItem.NativeFieldInfoPtr_area10)) = value;
        }
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolFunctionItem>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Allocates a fresh native object, wraps it, then runs the native parameterless constructor on
    /// it, because allocation alone does not initialize the fields.
    /// </summary>
    [CallerCount(379)]
    public unsafe ConfSchoolFunctionItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolFunctionItem>.NativeClassPtr))
    {
        IntPtr intPtr = ConfSchoolFunctionItem.NativeMethodInfoPtr__ctor_Public_Void_0;
        IntPtr exception = IntPtr.Zero;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2245115, XrefRangeEnd = 2245122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfSchoolFunctionItem Clone()
    {
        IntPtr intPtr = ConfSchoolFunctionItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolFunctionItem_0;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // The handle is invoked directly, not through a virtual lookup, with this object as the
        // receiver and no arguments.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr ptr = value;
        ConfSchoolFunctionItem result;
        // A zero pointer from native code becomes null rather than a wrapper around nothing.
        if (value == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Wraps whatever pointer the native Clone returned.
            result = new ConfSchoolFunctionItem(ptr);
        }
        return result;
    }

    /// <summary>
    /// Runs once before first use; the class pointer is resolved and the class initialized before
    /// any field or method lookup uses it.
    /// </summary>
    static ConfSchoolFunctionItem()
    {
        Il2CppClassPointerStore<ConfSchoolFunctionItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolFunctionItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolFunctionItem>.NativeClassPtr);
        // Fields are resolved by name, so the names here must match the native class exactly.
        ConfSchoolFunctionItem.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolFunctionItem>.NativeClassPtr, "key");
        ConfSchoolFunctionItem.NativeFieldInfoPtr_area2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolFunctionItem>.NativeClassPtr, "area2");
        ConfSchoolFunctionItem.NativeFieldInfoPtr_area4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolFunctionItem>.NativeClassPtr, "area4");
        ConfSchoolFunctionItem.NativeFieldInfoPtr_area6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolFunctionItem>.NativeClassPtr, "area6");
        ConfSchoolFunctionItem.NativeFieldInfoPtr_area8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolFunctionItem>.NativeClassPtr, "area8");
        ConfSchoolFunctionItem.NativeFieldInfoPtr_area10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolFunctionItem>.NativeClassPtr, "area10");
        ConfSchoolFunctionItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFunctionItem>.NativeClassPtr, 100679113);
        ConfSchoolFunctionItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFunctionItem>.NativeClassPtr, 100679114);
        ConfSchoolFunctionItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolFunctionItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFunctionItem>.NativeClassPtr, 100679115);
    }

    private static readonly IntPtr NativeFieldInfoPtr_key;

    private static readonly IntPtr NativeFieldInfoPtr_area2;

    private static readonly IntPtr NativeFieldInfoPtr_area4;

    private static readonly IntPtr NativeFieldInfoPtr_area6;

    private static readonly IntPtr NativeFieldInfoPtr_area8;

    private static readonly IntPtr NativeFieldInfoPtr_area10;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Single_Single_Single_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfSchoolFunctionItem_0;
}
