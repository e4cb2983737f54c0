/*
 * Lets managed code create, copy and read a native ConfSchoolGodBeastIntervalItem, a ConfBaseItem
 * holding a string state and two ints, min and max. The static constructor resolves the class, the
 * three field handles and the method handles once. The fields are then read and written in place
 * at runtime-supplied offsets. The parameterless constructor and Clone call native code through
 * il2cpp_runtime_invoke.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfSchoolGodBeastIntervalItem : ConfBaseItem
{
    private static readonly IntPtr NativeFieldInfoPtr_state;
    private static readonly IntPtr NativeFieldInfoPtr_min;
    private static readonly IntPtr NativeFieldInfoPtr_max;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfSchoolGodBeastIntervalItem_0;

    /// <summary>
    /// Allocates a native object, wraps it, then runs the native parameterless constructor, so the
    /// fields hold whatever that constructor sets.
    /// </summary>
    [CallerCount(379)]
    public unsafe ConfSchoolGodBeastIntervalItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolGodBeastIntervalItem>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr methodInfo = ConfSchoolGodBeastIntervalItem.NativeMethodInfoPtr__ctor_Public_Void_0;
        void* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2245938, XrefRangeEnd = 2245945, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe ConfSchoolGodBeastIntervalItem Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr methodInfo = ConfSchoolGodBeastIntervalItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolGodBeastIntervalItem_0;
        void* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        ConfSchoolGodBeastIntervalItem result;
        // A zero pointer from the native side is returned as null instead of being wrapped.
        if ((IntPtr)intPtr3 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new ConfSchoolGodBeastIntervalItem(intPtr3);
        }
        return result;
    }

    static ConfSchoolGodBeastIntervalItem()
    {
        Il2CppClassPointerStore<ConfSchoolGodBeastIntervalItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolGodBeastIntervalItem");
        // Runs the native class initializer before the field and method handles below are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolGodBeastIntervalItem>.NativeClassPtr);
        // Fields are looked up by exact native name, so each string must match the native field
        // name for the offsets to resolve.
        ConfSchoolGodBeastIntervalItem.NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolGodBeastIntervalItem>.NativeClassPtr, "state");
        ConfSchoolGodBeastIntervalItem.NativeFieldInfoPtr_min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolGodBeastIntervalItem>.NativeClassPtr, "min");
        ConfSchoolGodBeastIntervalItem.NativeFieldInfoPtr_max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolGodBeastIntervalItem>.NativeClassPtr, "max");
        ConfSchoolGodBeastIntervalItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolGodBeastIntervalItem>.NativeClassPtr, 100679176);
        ConfSchoolGodBeastIntervalItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolGodBeastIntervalItem>.NativeClassPtr, 100679177);
        ConfSchoolGodBeastIntervalItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolGodBeastIntervalItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolGodBeastIntervalItem>.NativeClassPtr, 100679178);
    }

    /// <summary>
    /// Wraps an existing native object as is, running no native constructor.
    /// </summary>
    public ConfSchoolGodBeastIntervalItem(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolGodBeastIntervalItem>.NativeClassPtr));
        }
    }

    public unsafe string state
    {
        get
        {
            // Reads the native string reference stored at the state field's offset, then converts
            // it to a managed string on every read.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolGodBeastIntervalItem.NativeFieldInfoPtr_state));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Each set converts the managed string to a new native string and stores it through
            // the GC write barrier so the collector tracks the reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolGodBeastIntervalItem.NativeFieldInfoPtr_state)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int min
    {
        get
        {
            // An int field is read straight from object pointer plus offset; no conversion or
            // barrier is needed for a value type.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolGodBeastIntervalItem.NativeFieldInfoPtr_min));
            return *(int*)intPtr;
        }
        // Writes the value in place at the field offset; nothing here compares it with max, so any
        // int is stored.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolGodBeastIntervalItem.NativeFieldInfoPtr_min)) = value;
        }
    }

    public unsafe int max
    {
        get
        {
            // Read the same way as min, at the offset the runtime reports for max.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolGodBeastIntervalItem.NativeFieldInfoPtr_max));
            return *(int*)intPtr;
        }
        // Stored in place without checks, so min greater than max is not rejected here.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolGodBeastIntervalItem.NativeFieldInfoPtr_max)) = value;
        }
    }
}
