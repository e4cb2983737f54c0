/*
 * Wraps one native configuration row that holds a model string, an integer postType and a name
 * string. The field properties read and write the native object's memory at offsets found through
 * handles resolved once in the static constructor, and they convert strings between managed and
 * native form on every access. The parameterless constructor and Clone run native methods through
 * il2cpp_runtime_invoke and rethrow native exceptions.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

public class ConfSchoolGodBeastInfoItem : ConfBaseItem
{
    /// <summary>
    /// Allocates the native object, binds this wrapper to it through the IntPtr constructor, then
    /// runs the native parameterless constructor; the fields keep whatever values that native
    /// constructor leaves.
    /// </summary>
    [CallerCount(379)]
    public unsafe ConfSchoolGodBeastInfoItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolGodBeastInfoItem>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(ConfSchoolGodBeastInfoItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2245864L, XrefRangeEnd = 2245871L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfSchoolGodBeastInfoItem Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfSchoolGodBeastInfoItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolGodBeastInfoItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr value2 = value;
        ConfSchoolGodBeastInfoItem result;
        // A zero pointer from the native Clone is returned as null instead of as a wrapper around
        // nothing.
        if (value == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new ConfSchoolGodBeastInfoItem(value2);
        }
        return result;
    }

    static ConfSchoolGodBeastInfoItem()
    {
        // The class must be initialised before its fields and methods are looked up, since each
        // lookup takes the class pointer; all properties and methods here depend on the handles
        // stored below.
        Il2CppClassPointerStore<ConfSchoolGodBeastInfoItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolGodBeastInfoItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolGodBeastInfoItem>.NativeClassPtr);
        ConfSchoolGodBeastInfoItem.NativeFieldInfoPtr_model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolGodBeastInfoItem>.NativeClassPtr, "model");
        ConfSchoolGodBeastInfoItem.NativeFieldInfoPtr_postType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolGodBeastInfoItem>.NativeClassPtr, "postType");
        ConfSchoolGodBeastInfoItem.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolGodBeastInfoItem>.NativeClassPtr, "name");
        ConfSchoolGodBeastInfoItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolGodBeastInfoItem>.NativeClassPtr, 100679167);
        ConfSchoolGodBeastInfoItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolGodBeastInfoItem>.NativeClassPtr, 100679168);
        ConfSchoolGodBeastInfoItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolGodBeastInfoItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolGodBeastInfoItem>.NativeClassPtr, 100679169);
    }

    /// <summary>
    /// Binds to an existing native object without running a native constructor; Clone uses it to
    /// wrap its result.
    /// </summary>
    public ConfSchoolGodBeastInfoItem(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new unsafe static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolGodBeastInfoItem>.NativeClassPtr));
        }
    }

    public unsafe string model
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Each read builds a fresh managed string from the native one, so repeated reads give
            // equal but separate strings.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolGodBeastInfoItem.NativeFieldInfoPtr_model)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts the value into a new native string and stores the reference through the GC
            // write barrier, so the collector tracks the new string.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolGodBeastInfoItem.NativeFieldInfoPtr_model)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int postType
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The int is read in place at its offset, with no conversion.
            return *(int*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolGodBeastInfoItem.NativeFieldInfoPtr_postType));
        }
        set
        {
            // A plain value write with no write barrier, because the field holds an int rather
            // than an object reference.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolGodBeastInfoItem.NativeFieldInfoPtr_postType)) = value;
        }
    }

    public unsafe string name
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the same conversion as model: a fresh managed string on each read and a fresh
            // native string on each write.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolGodBeastInfoItem.NativeFieldInfoPtr_name)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolGodBeastInfoItem.NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// These are field handles; the offsets are fetched from them on every access rather than
    /// cached.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_model;

    private static readonly IntPtr NativeFieldInfoPtr_postType;

    private static readonly IntPtr NativeFieldInfoPtr_name;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfSchoolGodBeastInfoItem_0;
}
