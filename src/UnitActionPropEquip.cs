/*
 * Wraps the native UnitActionPropEquip class, giving access to its virtual OnCreate, a static
 * artifact SP query and two fields. The static constructor resolves the class, the field handles
 * and the method handles. The instance members then reach the native object through the cached
 * handles, and the static method calls the runtime with no instance. Every native call goes
 * through il2cpp_runtime_invoke and raises a managed exception if the runtime reports one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class UnitActionPropEquip : UnitActionBase
{
    /// <summary>
    /// Field handles; the propsSoleID and index accessors turn them into byte offsets within the
    /// native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_propsSoleID;
    private static readonly IntPtr NativeFieldInfoPtr_index;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetEquipArtifactUseSP_Public_Static_Int32_WorldUnitBase_0;

    /// <summary>
    /// Dispatches virtually: the runtime picks the OnCreate override that matches this object's
    /// actual class. It passes a null argument array, since OnCreate takes none.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2993502, XrefRangeEnd = 2993514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnCreate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = default(IntPtr);
        void* obj = null;
        IntPtr methodInfo = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref result);
        Il2CppException.RaiseExceptionIfNecessary(result);
    }

    /// <summary>
    /// Calls the native static method, passing the unit's pointer as the only argument, and unboxes
    /// the returned object to read the int result.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 2993526, RefRangeEnd = 2993529, XrefRangeStart = 2993514, XrefRangeEnd = 2993526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int GetEquipArtifactUseSP(WorldUnitBase unit)
    {
        IntPtr result = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
        IntPtr methodInfo = NativeMethodInfoPtr_GetEquipArtifactUseSP_Public_Static_Int32_WorldUnitBase_0;
        // A static method has no instance, so IntPtr.Zero is passed in place of an object pointer.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(methodInfo, IntPtr.Zero, (void**)ptr, ref result);
        Il2CppException.RaiseExceptionIfNecessary(result);
        // The runtime returns value-type results boxed; il2cpp_object_unbox gives the address of
        // the int inside the box.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    static UnitActionPropEquip()
    {
        // The class must be found and initialized first, because each handle lookup below is made
        // against this class pointer.
        Il2CppClassPointerStore<UnitActionPropEquip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionPropEquip");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionPropEquip>.NativeClassPtr);
        NativeFieldInfoPtr_propsSoleID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionPropEquip>.NativeClassPtr, "propsSoleID");
        NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionPropEquip>.NativeClassPtr, "index");
        NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionPropEquip>.NativeClassPtr, 100697964);
        NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionPropEquip>.NativeClassPtr, 100697965);
        NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionPropEquip>.NativeClassPtr, 100697966);
        NativeMethodInfoPtr_GetEquipArtifactUseSP_Public_Static_Int32_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionPropEquip>.NativeClassPtr, 100697967);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer without creating a new one.
    /// </summary>
    public UnitActionPropEquip(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionPropEquip>.NativeClassPtr));

    /// <summary>
    /// Reads or writes the string reference at this field's offset, converting between managed and
    /// IL2CPP strings; writes go through the GC write barrier.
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

    /// <summary>
    /// index is an int stored inline in the native object, so it is read and written directly at
    /// its offset.
    /// </summary>
    public unsafe int index
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
        }
    }
}
