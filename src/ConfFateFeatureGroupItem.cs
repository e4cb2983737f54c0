/*
 * Wraps a native record with two integer fields, groupID and fateFeatureID, plus a Clone call. The
 * static constructor resolves the class, both field handles and the method handles. The properties
 * then read and write native memory directly at each field's runtime offset. Construction and
 * Clone invoke native methods and check the returned exception pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class ConfFateFeatureGroupItem : ConfBaseItem
{

    public unsafe int groupID
    {
        get
        {
            // The offset is fetched from the field handle on each access and added to the object's
            // base address; the int is read in place, so no native getter runs.
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfFateFeatureGroupItem.NativeFieldInfoPtr_groupID));
            return *(int*)ptr;
        }
        // Writes the int straight into native memory; as a value type it needs no GC write
        // barrier, unlike the reference fields in the other wrappers here.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfFateFeatureGroupItem.NativeFieldInfoPtr_groupID)) = value;
        }
    }

    public unsafe int fateFeatureID
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfFateFeatureGroupItem.NativeFieldInfoPtr_fateFeatureID));
            return *(int*)ptr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfFateFeatureGroupItem.NativeFieldInfoPtr_fateFeatureID)) = value;
        }
    }

    /// <summary>
    /// Allocates a native instance, binds this wrapper to it, then runs the parameterless native
    /// constructor and rethrows any exception it raised.
    /// </summary>
    [CallerCount(379)]
    public unsafe ConfFateFeatureGroupItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfFateFeatureGroupItem>.NativeClassPtr))
    {
        IntPtr num = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(ConfFateFeatureGroupItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1126203, XrefRangeEnd = 1126210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfFateFeatureGroupItem Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        // Invoked through the cached handle with no arguments; whatever the native Clone returns
        // is wrapped below.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfFateFeatureGroupItem.NativeMethodInfoPtr_Clone_Public_ConfFateFeatureGroupItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);

        IntPtr intPtr = obj;
        ConfFateFeatureGroupItem result;
        // A zero return becomes null; otherwise a new wrapper is built around the returned
        // pointer.
        if (!(obj == (IntPtr)0))
        {
            result = new ConfFateFeatureGroupItem(intPtr);
        }
        else
        {
            result = null;
        }
        return result;
    }

    /// <summary>
    /// Binds to an existing native object; Clone uses this to wrap its result.
    /// </summary>
    public ConfFateFeatureGroupItem(IntPtr pointer) : base(pointer)
    {

    }

    static ConfFateFeatureGroupItem()
    {
        Il2CppClassPointerStore<ConfFateFeatureGroupItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfFateFeatureGroupItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfFateFeatureGroupItem>.NativeClassPtr);
        // Field handles are looked up by name and feed the offset arithmetic in both properties.
        ConfFateFeatureGroupItem.NativeFieldInfoPtr_groupID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfFateFeatureGroupItem>.NativeClassPtr, "groupID");
        ConfFateFeatureGroupItem.NativeFieldInfoPtr_fateFeatureID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfFateFeatureGroupItem>.NativeClassPtr, "fateFeatureID");
        ConfFateFeatureGroupItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfFateFeatureGroupItem>.NativeClassPtr, 100673446);
        ConfFateFeatureGroupItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfFateFeatureGroupItem>.NativeClassPtr, 100673447);
        ConfFateFeatureGroupItem.NativeMethodInfoPtr_Clone_Public_ConfFateFeatureGroupItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfFateFeatureGroupItem>.NativeClassPtr, 100673448);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static global::Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the cached class pointer to a runtime Type object on each access.
            return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfFateFeatureGroupItem>.NativeClassPtr));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_groupID;

    private static readonly IntPtr NativeFieldInfoPtr_fateFeatureID;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfFateFeatureGroupItem_0;
}
