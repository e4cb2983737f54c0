/*
 * Wraps a native IL2CPP object of class UnitActionPropDel so managed code can construct it, run
 * its virtual OnCreate, and read or write its three fields. The static constructor looks up the
 * class pointer once and caches the field and method handles. Every constructor, method and
 * property below depends on those handles, and the CLR runs the static constructor before their
 * first use. Field accessors find each field at the object pointer plus that field's runtime
 * offset. Native calls go through il2cpp_runtime_invoke, and any exception object it reports is
 * raised as a managed exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class UnitActionPropDel : UnitActionBase
{
    /// <summary>
    /// Field handles are looked up by name in the static constructor; the accessors ask each one
    /// for its offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_propsSoleID;
    private static readonly IntPtr NativeFieldInfoPtr_delPropsData;
    private static readonly IntPtr NativeFieldInfoPtr_count;
    /// <summary>
    /// Method handles are resolved by metadata token rather than by name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

    /// <summary>
    /// Allocates a fresh native object through the base constructor, then runs the native
    /// one-string constructor on it with the managed string converted to an IL2CPP string.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 2993397, RefRangeEnd = 2993402, XrefRangeStart = 2993395, XrefRangeEnd = 2993397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnitActionPropDel(string propsSoleID)
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionPropDel>.NativeClassPtr))
    {
        IntPtr result = default(IntPtr);
        // il2cpp_runtime_invoke takes its arguments as an array of pointers, so one stack slot
        // carries the converted string.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(propsSoleID);
        IntPtr methodInfo = NativeMethodInfoPtr__ctor_Public_Void_String_0;
        // The return value is not used because the constructor returns void; result receives any
        // thrown exception object instead.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref result);
        Il2CppException.RaiseExceptionIfNecessary(result);
    }

    /// <summary>
    /// Asks the runtime for the override of OnCreate on this object's actual class, so a subclass
    /// override runs rather than this class's body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2993402, XrefRangeEnd = 2993406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnCreate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = default(IntPtr);
        // OnCreate takes no arguments, so a null argument array is passed.
        void* obj = null;
        IntPtr methodInfo = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref result);
        Il2CppException.RaiseExceptionIfNecessary(result);
    }

    static UnitActionPropDel()
    {
        // The class pointer must be stored and the class initialized before the field and method
        // lookups below, which all read it.
        Il2CppClassPointerStore<UnitActionPropDel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionPropDel");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionPropDel>.NativeClassPtr);
        NativeFieldInfoPtr_propsSoleID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionPropDel>.NativeClassPtr, "propsSoleID");
        NativeFieldInfoPtr_delPropsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionPropDel>.NativeClassPtr, "delPropsData");
        NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionPropDel>.NativeClassPtr, "count");
        NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionPropDel>.NativeClassPtr, 100697961);
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionPropDel>.NativeClassPtr, 100697962);
        NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionPropDel>.NativeClassPtr, 100697963);
    }

    /// <summary>
    /// Wraps an existing native object pointer; nothing is allocated and no native constructor
    /// runs.
    /// </summary>
    public UnitActionPropDel(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionPropDel>.NativeClassPtr));

    /// <summary>
    /// The getter reads the IL2CPP string pointer stored in the field and converts it to a managed
    /// string. The setter converts the value and stores it through the GC write barrier, so the
    /// collector sees the new reference.
    /// </summary>
    public unsafe string propsSoleID
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propsSoleID)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propsSoleID)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe DataProps.PropsData delPropsData
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delPropsData));
            // A zero pointer in the field becomes null instead of a wrapper around address zero.
            return (intPtr2 != IntPtr.Zero) ? new DataProps.PropsData(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr is used rather than the not-null form, so assigning null
            // stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delPropsData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The int is read and written in place with no write barrier, because it is not a reference.
    /// </summary>
    public unsafe int count
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)) = value;
        }
    }
}
