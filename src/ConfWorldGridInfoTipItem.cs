/*
 * Wraps a native configuration row that holds three integers and two strings, and offers a Clone
 * that returns another wrapper. Integer properties read and write the native object's memory
 * directly at offsets supplied by the runtime. String properties convert between managed and
 * native strings on every access, and their setters store through the garbage collector's write
 * barrier. The static constructor must resolve the class, field and method handles before any
 * member is used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class ConfWorldGridInfoTipItem : ConfBaseItem
{
    // Methods
    [CallerCount(379)]
    public unsafe ConfWorldGridInfoTipItem(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfWorldGridInfoTipItem>.NativeClassPtr))
    {
        IntPtr exception = default;
        // Runs the native parameterless constructor on the object that the chained this(...) call
        // allocated, and rethrows any native exception.
        IL2CPP.il2cpp_runtime_invoke(ConfWorldGridInfoTipItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2400507, XrefRangeEnd = 2400514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfWorldGridInfoTipItem Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        // Clone is called directly, with no virtual lookup, and returns the native pointer of the
        // copy.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfWorldGridInfoTipItem.NativeMethodInfoPtr_Clone_Public_ConfWorldGridInfoTipItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);

        // Returns null when the native Clone returned null; otherwise it wraps the returned object
        // in a new proxy, separate from this one.
        return (intPtr == IntPtr.Zero) ? null : new ConfWorldGridInfoTipItem(intPtr);
    }

    // Constructors
    public ConfWorldGridInfoTipItem(IntPtr a) : base(a)
    {
    }

    // Native properties
    public unsafe int type {
        get {
            // Reads the int at the object pointer plus the runtime offset of type, with no native
            // call and so no exception check.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldGridInfoTipItem.NativeFieldInfoPtr_type));
            return *(int*)intPtr;
        }
        set {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldGridInfoTipItem.NativeFieldInfoPtr_type)) = value;
        }
    }

    public unsafe int level {
        get {
            // Uses the same offset pattern as type, and the setter writes the four bytes in place
            // with no write barrier, since an int holds no reference.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldGridInfoTipItem.NativeFieldInfoPtr_level));
            return *(int*)intPtr;
        }
        set {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldGridInfoTipItem.NativeFieldInfoPtr_level)) = value;
        }
    }

    public unsafe int value {
        get {
            // Reads the native int field named value at its runtime offset.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldGridInfoTipItem.NativeFieldInfoPtr_value));
            return *(int*)intPtr;
        }
        // Inside this setter, value is the implicit setter parameter, not the property, so the
        // incoming int is what gets stored.
        set {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldGridInfoTipItem.NativeFieldInfoPtr_value)) = value;
        }
    }

    public unsafe string color {
        get {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldGridInfoTipItem.NativeFieldInfoPtr_color));
            // Turns the native string reference at the field into a new managed string on each
            // read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts the managed string into a native string and stores its pointer with the
            // write barrier, so the collector tracks the reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldGridInfoTipItem.NativeFieldInfoPtr_color)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string tip {
        get {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldGridInfoTipItem.NativeFieldInfoPtr_tip));
            // Uses the same conversion as color, reading the tip field's native string into a new
            // managed string each time.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Like the color setter, it makes a native copy of the incoming string and stores it
            // with the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldGridInfoTipItem.NativeFieldInfoPtr_tip)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    // Native fields
    private static readonly IntPtr NativeFieldInfoPtr_type;

    private static readonly IntPtr NativeFieldInfoPtr_level;

    private static readonly IntPtr NativeFieldInfoPtr_value;

    private static readonly IntPtr NativeFieldInfoPtr_color;

    private static readonly IntPtr NativeFieldInfoPtr_tip;

    // Native method infos
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfWorldGridInfoTipItem_0;

    // Il2Cpp Types
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a type object from the class pointer that the static constructor stored.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfWorldGridInfoTipItem>.NativeClassPtr));
        }
    }

    // Il2Cpp Class Pointers and MethodInfos

    static ConfWorldGridInfoTipItem()
    {
        // Resolves the native class by assembly, empty namespace and name, and every handle below
        // is looked up against this pointer.
        Il2CppClassPointerStore<ConfWorldGridInfoTipItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldGridInfoTipItem");
        // Runs the native static initialisation before any field offset or method is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldGridInfoTipItem>.NativeClassPtr);
        // Field handles are found by native field name, so these strings must match the native
        // class's field names exactly.
        ConfWorldGridInfoTipItem.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldGridInfoTipItem>.NativeClassPtr, "type");
        ConfWorldGridInfoTipItem.NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldGridInfoTipItem>.NativeClassPtr, "level");
        ConfWorldGridInfoTipItem.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldGridInfoTipItem>.NativeClassPtr, "value");
        ConfWorldGridInfoTipItem.NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldGridInfoTipItem>.NativeClassPtr, "color");
        ConfWorldGridInfoTipItem.NativeFieldInfoPtr_tip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldGridInfoTipItem>.NativeClassPtr, "tip");
        // Method handles are resolved by metadata token, and each one has to match the loaded
        // assembly's metadata.
        ConfWorldGridInfoTipItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldGridInfoTipItem>.NativeClassPtr, 100681593);
        ConfWorldGridInfoTipItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldGridInfoTipItem>.NativeClassPtr, 100681594);
        ConfWorldGridInfoTipItem.NativeMethodInfoPtr_Clone_Public_ConfWorldGridInfoTipItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldGridInfoTipItem>.NativeClassPtr, 100681595);
    }
}
