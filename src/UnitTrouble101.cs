/*
 * Wraps a native IL2CPP object of class UnitTrouble101 so managed code can call its methods and
 * read or write its fields. The static constructor looks up the native class once and caches field
 * and method handles in static read-only fields, which every instance member then uses. Virtual
 * methods first find the override for this object's runtime class, then invoke it with arguments
 * packed as a stack array of native pointers. Any native exception is rethrown before a result is
 * read. Properties find each field by adding the field's offset to the object's native pointer.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

/// <summary>
/// Declares no instance fields, so all state lives in the native object whose pointer the base
/// class holds.
/// </summary>
public class UnitTrouble101 : UnitTroubleBase
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3039983, XrefRangeEnd = 3040019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitData(WorldUnitBase unit, DataUnit.TroubleData.TroubleItem troubleItem)
    {
        // Resolves this wrapper's native pointer, rejecting a null one, before any argument is
        // marshalled. The result is discarded, so the call acts only as that check.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Two slots, one per parameter. The native method reads them in declared order, so unit
        // must sit at index 0 and troubleItem at index 1.
        IntPtr* parms = stackalloc IntPtr[2];
        parms[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
        parms[1] = IL2CPP.Il2CppObjectBaseToPtr(troubleItem);
        // Looks up the override for this object's runtime class before invoking, so a subclass's
        // InitData runs in place of this class's version.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitData_Public_Virtual_Void_WorldUnitBase_TroubleItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
        // Turns a native exception reported through exc into a managed throw. It must run before
        // any result is used, because ret is undefined when the call failed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3040019, XrefRangeEnd = 3040034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Takes no arguments, so a null parameter array is passed instead of a stack buffer.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3040034, XrefRangeEnd = 3040059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppStringArray GetTextValues()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetTextValues_Public_Virtual_ArrayOf_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var ret2 = ret;
        Il2CppStringArray array;
        // A zero pointer from native code becomes a managed null, not an empty array wrapper.
        // Callers must check for null.
        if (ret == IntPtr.Zero)
        {
            array = null;
        }
        else
        {
            // Builds a new wrapper around the returned native string array on every call.
            array = new Il2CppStringArray(ret2);
        }
        return array;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3040059, XrefRangeEnd = 3040076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool Condition()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Condition_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_runtime_invoke returns a Boolean result as a boxed object. Unboxing yields a
        // pointer to its bool payload, which is dereferenced here.
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3040076, XrefRangeEnd = 3040077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool VanishCondition()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_VanishCondition_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3040077, XrefRangeEnd = 3040088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsLikeProps(DataProps.PropsData propsData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* parms = stackalloc IntPtr[1];
        // propsData goes in the only parameter slot.
        parms[0] = IL2CPP.Il2CppObjectBaseToPtr(propsData);
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsLikeProps_Public_Virtual_Boolean_PropsData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3040119, XrefRangeEnd = 3040123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnOneUnitBeGive(ETypeData e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* parms = stackalloc IntPtr[1];
        parms[0] = IL2CPP.Il2CppObjectBaseToPtr(e);
        // Invokes the cached method handle directly, with no virtual lookup, so this class's
        // implementation runs whatever the runtime class is.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnOneUnitBeGive_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3040123, XrefRangeEnd = 3040131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnitTrouble101() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitTrouble101>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object, and this invoke runs
        // its native parameterless constructor. The object is not initialised until this returns
        // without throwing.
        IntPtr exc = default;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static UnitTrouble101()
    {
        // Resolves the class from Assembly-CSharp.dll with an empty namespace. Every lookup below
        // uses this pointer, so this step must come first.
        Il2CppClassPointerStore<UnitTrouble101>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitTrouble101");
        // Runs the native class's static initialisation before any field or method of it is
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitTrouble101>.NativeClassPtr);
        // Field handles are looked up by name. The properties later ask each handle for its byte
        // offset.
        NativeFieldInfoPtr_upGrade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitTrouble101>.NativeClassPtr, "upGrade");
        NativeFieldInfoPtr_propsID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitTrouble101>.NativeClassPtr, "propsID");
        NativeFieldInfoPtr_upGradeItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitTrouble101>.NativeClassPtr, "upGradeItem");
        // Method handles are looked up by metadata token. Each token is bound to exactly one of
        // the static fields declared below.
        NativeMethodInfoPtr_InitData_Public_Virtual_Void_WorldUnitBase_TroubleItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitTrouble101>.NativeClassPtr, 100700086);
        NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitTrouble101>.NativeClassPtr, 100700087);
        NativeMethodInfoPtr_GetTextValues_Public_Virtual_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitTrouble101>.NativeClassPtr, 100700088);
        NativeMethodInfoPtr_Condition_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitTrouble101>.NativeClassPtr, 100700089);
        NativeMethodInfoPtr_VanishCondition_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitTrouble101>.NativeClassPtr, 100700090);
        NativeMethodInfoPtr_IsLikeProps_Public_Virtual_Boolean_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitTrouble101>.NativeClassPtr, 100700091);
        NativeMethodInfoPtr_AddTrouble_Public_Static_Void_WorldUnitBase_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitTrouble101>.NativeClassPtr, 100700092);
        NativeMethodInfoPtr_OnOneUnitBeGive_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitTrouble101>.NativeClassPtr, 100700093);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitTrouble101>.NativeClassPtr, 100700094);
    }

    /// <summary>
    /// Wraps an existing native object pointer and runs no native constructor. Use it for objects
    /// that native code has already built.
    /// </summary>
    public UnitTrouble101(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the cached native class pointer into a runtime Type object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitTrouble101>.NativeClassPtr));
        }
    }

    public unsafe int upGrade
    {
        get
        {
            // Asks for the offset on every access instead of caching it. The int is read straight
            // from the object's memory.
            var fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upGrade);
            return *(int*)fieldPtr;
        }
        // An int holds no reference, so a plain store is enough and no GC write barrier is needed.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upGrade)) = value;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<int> propsID
    {
        get
        {
            var fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propsID);
            var valuePtr = *(IntPtr*)fieldPtr;
            Il2CppSystem.Collections.Generic.List<int> list;
            // A zero field value returns null. Otherwise each read builds a new wrapper, so two
            // reads are not reference-equal even when they point to the same native list.
            if (valuePtr == IntPtr.Zero)
            {
                list = null;
            }
            else
            {
                list = new Il2CppSystem.Collections.Generic.List<int>(valuePtr);
            }
            return list;
        }
        set
        {
            var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through the GC write barrier, so the collector sees the new
            // reference held in the native object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propsID)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ConfRoleGradeItem upGradeItem
    {
        get
        {
            var fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upGradeItem);
            var valuePtr = *(IntPtr*)fieldPtr;
            ConfRoleGradeItem item;
            // Follows the same null mapping as propsID: a zero field gives null, and any other
            // value gives a new ConfRoleGradeItem wrapper on each read.
            if (valuePtr == IntPtr.Zero)
            {
                item = null;
            }
            else
            {
                item = new ConfRoleGradeItem(valuePtr);
            }
            return item;
        }
        set
        {
            var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Like propsID, this reference field is written through the write barrier instead of
            // by a raw pointer store.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upGradeItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Set once in the static constructor. The property accessors pass these field handles to
    /// il2cpp_field_get_offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_upGrade;

    private static readonly IntPtr NativeFieldInfoPtr_propsID;

    private static readonly IntPtr NativeFieldInfoPtr_upGradeItem;

    /// <summary>
    /// Set once in the static constructor from the class pointer. The wrapper methods pass these
    /// handles either to the virtual lookup or straight to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Virtual_Void_WorldUnitBase_TroubleItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetTextValues_Public_Virtual_ArrayOf_0;

    private static readonly IntPtr NativeMethodInfoPtr_Condition_Public_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_VanishCondition_Public_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsLikeProps_Public_Virtual_Boolean_PropsData_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddTrouble_Public_Static_Void_WorldUnitBase_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnOneUnitBeGive_Private_Void_ETypeData_0;

    /// <summary>
    /// Used only by the parameterless constructor, after the native object has been allocated.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
