/*
 * Gives managed code access to a native IL2CPP object of class UnitTroubleBase, which binds a
 * WorldUnitBase to a trouble item and exposes condition checks, vanish and help callbacks, and
 * teardown. The static constructor first resolves the native class, then looks up each field by
 * name and each method by metadata token. Every method wrapper follows the same path: it turns
 * this into a native pointer and packs any arguments into a stack array. It then invokes the
 * native method, rethrows any native exception, and unboxes or wraps the result. The field
 * properties bypass the methods and read or write the native object's memory at runtime-reported
 * offsets. All of them depend on the static constructor having filled the pointer fields first.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class UnitTroubleBase : Il2CppSystem.Object
{
    /// <summary>
    /// Handles filled once by the static constructor: field handles are used to ask the runtime for
    /// a field's byte offset, and method handles are passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_unit;
    private static readonly System.IntPtr NativeFieldInfoPtr_troubleItem;
    private static readonly System.IntPtr NativeFieldInfoPtr_troubleBaseItem;
    private static readonly System.IntPtr NativeFieldInfoPtr_onVanishCall;
    private static readonly System.IntPtr NativeFieldInfoPtr_onHelpComplete;
    private static readonly System.IntPtr NativeFieldInfoPtr__isDestroy_k__BackingField;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_isDestroy_Public_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_isDestroy_Private_set_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_InitData_Public_Virtual_New_Void_WorldUnitBase_TroubleItem_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetTextValues_Public_Abstract_Virtual_New_ArrayOf_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Condition_Public_Abstract_Virtual_New_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_VanishCondition_Public_Abstract_Virtual_New_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsLikeProps_Public_Abstract_Virtual_New_Boolean_PropsData_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetDesc_Public_Virtual_New_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetUnitConditionData_Public_Virtual_New_Void_UnitConditionData_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Vanish_Public_Virtual_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetDestination_Public_Virtual_New_Vector2Int_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_HelpComplete_Protected_Virtual_New_Void_WorldUnitBase_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_HelpReward_Protected_Virtual_New_Void_WorldUnitBase_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DelData_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    public unsafe bool isDestroy
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param = null;
            // The getter is invoked through its handle directly, with no virtual lookup, and gets
            // no argument array because it takes no parameters.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isDestroy_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns a bool result boxed, so the boxed object is unboxed and its
            // payload read as a bool. This comes after the exception check, so a failed call never
            // reaches the unbox.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3040916, XrefRangeEnd = 3040923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitData(WorldUnitBase unit, DataUnit.TroubleData.TroubleItem troubleItem)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Two slots in the order of the native parameters: slot 0 is the unit, slot 1 the trouble
        // item. Il2CppObjectBaseToPtr rather than the NotNull variant means a null argument is
        // passed on as a zero pointer instead of throwing here.
        IntPtr* unhollowerTempPtr = stackalloc IntPtr[2];
        unhollowerTempPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
        unhollowerTempPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(troubleItem);
        // il2cpp_object_get_virtual_method resolves the handle against the object's actual runtime
        // class, so an override declared by a native subclass runs instead of the base body.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitData_Public_Virtual_New_Void_WorldUnitBase_TroubleItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)unhollowerTempPtr, ref exc);
        // Converts any exception the native call reported through exc into a managed exception, so
        // callers see native failures as ordinary throws.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2), CachedScanResults(RefRangeStart = 3040923, RefRangeEnd = 3040925, XrefRangeStart = 3040923, XrefRangeEnd = 3040923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** param = null;
        // Same virtual dispatch as InitData, with a null argument array because Destroy takes no
        // parameters.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe Il2CppStringArray GetTextValues()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** param = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetTextValues_Public_Abstract_Virtual_New_ArrayOf_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr ptr2 = ptr;
        
        // A zero pointer from the native call becomes null; otherwise a new Il2CppStringArray
        // wrapper is built around the returned native array.
        return (ptr == IntPtr.Zero) ? null : new Il2CppStringArray(ptr2);
    }

    [CallerCount(0)]
    public unsafe bool Condition()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** param = null;
        // Resolved through virtual dispatch, so the result comes from whichever runtime class this
        // object actually is.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Condition_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
    }

    [CallerCount(0)]
    public unsafe bool VanishCondition()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** param = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_VanishCondition_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The same boxed-bool unboxing as Condition, reached only when the call raised no
        // exception.
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
    }

    [CallerCount(0)]
    public unsafe bool IsLikeProps(DataProps.PropsData propsData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* unhollowerTempPtr = stackalloc IntPtr[1];
        *unhollowerTempPtr = IL2CPP.Il2CppObjectBaseToPtr(propsData);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsLikeProps_Public_Abstract_Virtual_New_Boolean_PropsData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)unhollowerTempPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3040925, XrefRangeEnd = 3040931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string GetDesc()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** param = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDesc_Public_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The returned native string pointer is converted into a managed string.
        return IL2CPP.Il2CppStringToManaged(ptr);
    }

    [CallerCount(13104)]
    public unsafe void SetUnitConditionData(UnitConditionData data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* unhollowerTempPtr = stackalloc IntPtr[1];
        *unhollowerTempPtr = IL2CPP.Il2CppObjectBaseToPtr(data);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetUnitConditionData_Public_Virtual_New_Void_UnitConditionData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)unhollowerTempPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3040931, XrefRangeEnd = 3040933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Vanish()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** param = null;
        // Dispatched virtually with no arguments.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Vanish_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe Vector2Int GetDestination()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** param = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDestination_Public_Virtual_New_Vector2Int_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The Vector2Int comes back boxed. Dereferencing the unboxed pointer copies the struct
        // into the returned value.
        return *(Vector2Int*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3040933, XrefRangeEnd = 3040957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HelpComplete(WorldUnitBase helpUnit)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* unhollowerTempPtr = stackalloc IntPtr[1];
        *unhollowerTempPtr = IL2CPP.Il2CppObjectBaseToPtr(helpUnit);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HelpComplete_Protected_Virtual_New_Void_WorldUnitBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)unhollowerTempPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3040957, XrefRangeEnd = 3040961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HelpReward(WorldUnitBase helpUnit)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* unhollowerTempPtr = stackalloc IntPtr[1];
        *unhollowerTempPtr = IL2CPP.Il2CppObjectBaseToPtr(helpUnit);
        // Packs its argument and dispatches exactly as HelpComplete does, through a separate
        // method handle.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HelpReward_Protected_Virtual_New_Void_WorldUnitBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)unhollowerTempPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2), CachedScanResults(RefRangeStart = 3040966, RefRangeEnd = 3040968, XrefRangeStart = 3040961, XrefRangeEnd = 3040966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DelData()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** param = null;
        // Invoked through its handle directly with no virtual lookup, so the UnitTroubleBase body
        // runs even when the object's runtime class is a subclass.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(20990)]
    public unsafe UnitTroubleBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitTroubleBase>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        void** param = null;
        // Runs the native constructor explicitly, since the allocation above does not initialise
        // the object.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static UnitTroubleBase()
    {
        // The class pointer must be resolved and the class initialised before any field or method
        // lookup below, because every lookup takes this pointer.
        Il2CppClassPointerStore<UnitTroubleBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitTroubleBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitTroubleBase>.NativeClassPtr);
        // Fields are looked up by their exact runtime names, and the resulting handles are later
        // turned into byte offsets on each access.
        NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitTroubleBase>.NativeClassPtr, "unit");
        NativeFieldInfoPtr_troubleItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitTroubleBase>.NativeClassPtr, "troubleItem");
        NativeFieldInfoPtr_troubleBaseItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitTroubleBase>.NativeClassPtr, "troubleBaseItem");
        NativeFieldInfoPtr_onVanishCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitTroubleBase>.NativeClassPtr, "onVanishCall");
        NativeFieldInfoPtr_onHelpComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitTroubleBase>.NativeClassPtr, "onHelpComplete");
        // The field that stores isDestroy's value, named as the runtime knows it, so the property
        // at the end can read and write it without going through the getter method.
        NativeFieldInfoPtr__isDestroy_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitTroubleBase>.NativeClassPtr, "<isDestroy>k__BackingField");
        // Methods are resolved by metadata token rather than by name. Each token has to match the
        // method its handle is later invoked as.
        NativeMethodInfoPtr_get_isDestroy_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitTroubleBase>.NativeClassPtr, 100700163);
        NativeMethodInfoPtr_set_isDestroy_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitTroubleBase>.NativeClassPtr, 100700164);
        NativeMethodInfoPtr_InitData_Public_Virtual_New_Void_WorldUnitBase_TroubleItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitTroubleBase>.NativeClassPtr, 100700165);
        NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitTroubleBase>.NativeClassPtr, 100700166);
        NativeMethodInfoPtr_GetTextValues_Public_Abstract_Virtual_New_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitTroubleBase>.NativeClassPtr, 100700167);
        NativeMethodInfoPtr_Condition_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitTroubleBase>.NativeClassPtr, 100700168);
        NativeMethodInfoPtr_VanishCondition_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitTroubleBase>.NativeClassPtr, 100700169);
        NativeMethodInfoPtr_IsLikeProps_Public_Abstract_Virtual_New_Boolean_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitTroubleBase>.NativeClassPtr, 100700170);
        NativeMethodInfoPtr_GetDesc_Public_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitTroubleBase>.NativeClassPtr, 100700171);
        NativeMethodInfoPtr_SetUnitConditionData_Public_Virtual_New_Void_UnitConditionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitTroubleBase>.NativeClassPtr, 100700172);
        NativeMethodInfoPtr_Vanish_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitTroubleBase>.NativeClassPtr, 100700173);
        NativeMethodInfoPtr_GetDestination_Public_Virtual_New_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitTroubleBase>.NativeClassPtr, 100700174);
        NativeMethodInfoPtr_HelpComplete_Protected_Virtual_New_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitTroubleBase>.NativeClassPtr, 100700175);
        NativeMethodInfoPtr_HelpReward_Protected_Virtual_New_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitTroubleBase>.NativeClassPtr, 100700176);
        NativeMethodInfoPtr_DelData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitTroubleBase>.NativeClassPtr, 100700177);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitTroubleBase>.NativeClassPtr, 100700178);
    }

    /// <summary>
    /// Wraps an already existing native object without allocating or constructing anything. The
    /// field getters and the parameterless constructor rely on this constructor.
    /// </summary>
    public UnitTroubleBase(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds the runtime Type object from the native class pointer resolved in the static
            // constructor.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitTroubleBase>.NativeClassPtr));
        }
    }

    public unsafe WorldUnitBase unit
    {
        get
        {
            // The field's offset is fetched from the runtime on each access and added to the
            // object's base address to locate the stored reference.
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit));
            IntPtr ptr2 = *(IntPtr*)(void*)ptr;
            // A zero reference reads as null. Otherwise a fresh wrapper is created on each read,
            // so two reads of the same field give distinct managed objects around one native
            // object.
            return (ptr2 == IntPtr.Zero) ? null : new WorldUnitBase(ptr2);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so the native collector sees the new
            // reference. Assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe DataUnit.TroubleData.TroubleItem troubleItem
    {
        get
        {
            // Reads the reference stored at this field's offset.
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_troubleItem));
            IntPtr ptr2 = *(IntPtr*)(void*)ptr;
            // Returns null for an empty field, otherwise a new wrapper around the stored item.
            return (ptr2 == IntPtr.Zero) ? null : new DataUnit.TroubleData.TroubleItem(ptr2);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the write barrier, as with unit.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_troubleItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ConfNpcTroubleBaseItem troubleBaseItem
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_troubleBaseItem));
            IntPtr ptr2 = *(IntPtr*)(void*)ptr;
            // Each read builds a new config wrapper when the field is set.
            return (ptr2 == IntPtr.Zero) ? null : new ConfNpcTroubleBaseItem(ptr2);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference store through the write barrier; null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_troubleBaseItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Action onVanishCall
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onVanishCall));
            IntPtr ptr2 = *(IntPtr*)(void*)ptr;
            // The delegate is wrapped as an Il2CppSystem.Action, not a managed System.Action, so
            // callers must invoke it through the wrapper.
            return (ptr2 == IntPtr.Zero) ? null : new Il2CppSystem.Action(ptr2);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the stored delegate instead of combining with it; any earlier delegate
            // stored in the field is overwritten.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onVanishCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Action<WorldUnitBase> onHelpComplete
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onHelpComplete));
            IntPtr ptr2 = *(IntPtr*)(void*)ptr;
            // Wrapped as the runtime's generic Action taking a WorldUnitBase.
            return (ptr2 == IntPtr.Zero) ? null : new Il2CppSystem.Action<WorldUnitBase>(ptr2);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Like onVanishCall, an assignment overwrites any delegate already stored.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onHelpComplete)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool _isDestroy_k__BackingField
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isDestroy_k__BackingField));
            // The bool is stored inline in the object, so it is read straight from memory rather
            // than through a reference.
            return *(bool*)(void*)ptr;
        }
        // The write needs no GC barrier because a bool is not a reference. It changes the flag
        // directly, without going through the native setter.
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isDestroy_k__BackingField)) = value;
        }
    }
}
