/*
 * Wraps two native IL2CPP classes from the game assembly, a pill prop's data record and the pill
 * prop item itself, so that managed code can call their methods and reach their fields. Each
 * static constructor finds its native class once, runs that class's initializer, and caches the
 * field and method handles that every wrapper member uses afterwards. Method wrappers pack object
 * arguments into a stack array of native pointers, invoke through the IL2CPP runtime, and rethrow
 * any native exception as a managed one. Field properties read or write the native object's memory
 * directly at the offset the runtime reports for each field.
 */
using System;
using System.Numerics;
using UnhollowerBaseLib;
using UnityEngine;

/// <summary>
/// Managed view of a native pill data object; all state lives in native memory, and this wrapper
/// holds only the pointer passed to its base.
/// </summary>
public class PropItemDataPill : PropItemDataBase
{
    /// <summary>
    /// Native field handle, set by the static constructor; the property turns it into a byte offset
    /// on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_pillItem;

    private static readonly nint NativeFieldInfoPtr_spCost;

    /// <summary>
    /// Handle for the base declaration of Init; each call resolves it against the object's runtime
    /// class before invoking.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_PropItemBase_PropsData_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154187, XrefRangeEnd = 154203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init(UnitCtrlBase unit, PropItemBase prop, DataProps.PropsData propsData)
    {
        // Converts this wrapper to its native pointer and discards the result, so a wrapper with
        // no live native object fails here, before any argument is packed.
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // One slot per parameter, in declared order, which the native side reads as a void**
        // argument array; a null argument becomes a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(unit);
        ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(prop);
        ptr[2] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(propsData);
        // Virtual lookup on the runtime object means an override in a native subclass runs, not
        // necessarily this class's body.
        IntPtr iL2CPP = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_PropItemBase_PropsData_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        // exc stays zero when the call succeeds; a non-zero value is raised here as a managed
        // exception.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154203, XrefRangeEnd = 154214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PropItemDataPill()
        : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<PropItemDataPill>.NativeClassPtr))
    {
        // Allocating the object in the initializer above does not run its constructor body, so the
        // native parameterless constructor is invoked explicitly here.
        IntPtr exc = default(IntPtr);
        // The constructor takes no arguments, so a null argument array is passed.
        IntPtr* argsPtr = null;
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once before any member of this class is used, so the cached handles are ready before
    /// any wrapper method or property reads them.
    /// </summary>
    static PropItemDataPill()
    {
        // The class pointer must be stored first, because every lookup below takes it as input.
        Il2CppClassPointerStore<PropItemDataPill>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PropItemDataPill");
        // Runs the native class's static initialization before its fields or methods are touched.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropItemDataPill>.NativeClassPtr);
        NativeFieldInfoPtr_pillItem = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropItemDataPill>.NativeClassPtr, "pillItem");
        NativeFieldInfoPtr_spCost = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropItemDataPill>.NativeClassPtr, "spCost");
        // Methods are resolved by metadata token rather than by name, so these constants must
        // match the assembly that is loaded.
        NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_PropItemBase_PropsData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropItemDataPill>.NativeClassPtr, 100667750);
        NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropItemDataPill>.NativeClassPtr, 100667751);
    }

    /// <summary>
    /// Wraps an existing native object without running any constructor; the getters below use it to
    /// wrap the pointers they return.
    /// </summary>
    public PropItemDataPill(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Builds the runtime Type from the cached class pointer; the attribute points callers to the
    /// generic form.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PropItemDataPill>.NativeClassPtr));

    public unsafe ConfItemPillItem pillItem
    {
        get
        {
            // Address = object base + field offset; for example, with an offset of 16, the pointer
            // is read 16 bytes past the object's start.
            IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pillItem));
            IntPtr value = *(IntPtr*)(void*)intPtr;
            // A zero pointer maps to null; otherwise each read creates a new wrapper, so two reads
            // of the same field give distinct managed objects, and reference equality between them
            // is false.
            return (value != IntPtr.Zero) ? new ConfItemPillItem(value) : null;
        }
        set
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector sees the new reference; a null
            // value stores a zero pointer.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pillItem)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe DynInt spCost
    {
        get
        {
            // Same offset arithmetic as pillItem, using the spCost field handle.
            IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spCost));
            IntPtr value = *(IntPtr*)(void*)intPtr;
            // A zero pointer reads as null; any other value gets a fresh DynInt wrapper on each
            // access.
            return (value != IntPtr.Zero) ? new DynInt(value) : null;
        }
        set
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference field, so the store goes through the write barrier, as for pillItem.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spCost)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

/// <summary>
/// Managed view of the native pill prop item; its data accessors, lifecycle calls and the flag
/// field all go through handles cached by the static constructor.
/// </summary>
public class PropItemPill : PropItemBase
{
    /// <summary>
    /// Handle for a native bool field, read and written in place without any runtime call.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_addEffectIng;

    /// <summary>
    /// The getter and setter handles below are invoked directly, with no virtual lookup, so a
    /// native override of data would not be reached through them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_data_Public_get_PropItemDataPill_0;

    private static readonly nint NativeMethodInfoPtr_set_data_Public_set_Void_PropItemDataPill_0;

    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_PropsData_0;

    private static readonly nint NativeMethodInfoPtr_IsCreate_Public_Virtual_Boolean_Vector2_Vector2_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Create_Public_Virtual_Void_Vector2_Vector2_0;

    private static readonly nint NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Vector2_Vector2_0;

    private static readonly nint NativeMethodInfoPtr_AddPillEffect_Public_Static_Void_UnitCtrlBase_Vector2_ConfItemPillItem_BattleSkillValueData_0;

    private static readonly nint NativeMethodInfoPtr_OnBattleOnPass_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe PropItemDataPill data
    {
        [UnhollowerBaseLib.Attributes.CallerCount(27)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 154215, RefRangeEnd = 154242, XrefRangeStart = 154214, XrefRangeEnd = 154215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* argsPtr = null;
            // The getter takes no arguments; its return value comes back as a raw object pointer.
            IntPtr iL2CPP = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_data_Public_get_PropItemDataPill_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = iL2CPP;
            // Null for a zero result; otherwise a new PropItemDataPill wrapper on each call.
            return (iL2CPP != IntPtr.Zero) ? new PropItemDataPill(value) : null;
        }
        [UnhollowerBaseLib.Attributes.CallerCount(1)]
        set
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Single slot holding the new value's pointer, or zero when value is null.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_data_Public_set_Void_PropItemDataPill_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154242, XrefRangeEnd = 154284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init(UnitCtrlBase unit, DataProps.PropsData propsData)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(unit);
        ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(propsData);
        // Resolved against the runtime class, as in PropItemDataPill.Init, so a subclass override
        // of Init runs instead when one exists.
        IntPtr iL2CPP = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_PropsData_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154336, XrefRangeEnd = 154351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* argsPtr = null;
        // Destroy also uses virtual lookup, so the most derived native override is the one
        // executed.
        IntPtr iL2CPP = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154429, XrefRangeEnd = 154434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnBattleOnPass()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* argsPtr = null;
        // Invoked through the cached handle with no virtual lookup; the runtime invoke reaches the
        // native method even though that method is private there.
        IntPtr iL2CPP = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBattleOnPass_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [UnhollowerBaseLib.Attributes.CallerCount(2)]
    public unsafe PropItemPill()
        : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<PropItemPill>.NativeClassPtr))
    {
        // As with the data class, allocation and the constructor call are separate steps, and this
        // one runs the native constructor body.
        IntPtr exc = default(IntPtr);
        IntPtr* argsPtr = null;
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static PropItemPill()
    {
        // Stored before the field and method lookups that depend on it.
        Il2CppClassPointerStore<PropItemPill>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PropItemPill");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropItemPill>.NativeClassPtr);
        // The single field handle cached for this class, used by the addEffectIng property.
        NativeFieldInfoPtr_addEffectIng = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropItemPill>.NativeClassPtr, "addEffectIng");
        // Each handle in this block is fetched by its own token from the same class pointer, and
        // the order of these lookups does not matter once the class pointer is set.
        NativeMethodInfoPtr_get_data_Public_get_PropItemDataPill_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropItemPill>.NativeClassPtr, 100667752);
        NativeMethodInfoPtr_set_data_Public_set_Void_PropItemDataPill_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropItemPill>.NativeClassPtr, 100667753);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_PropsData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropItemPill>.NativeClassPtr, 100667754);
        NativeMethodInfoPtr_IsCreate_Public_Virtual_Boolean_Vector2_Vector2_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropItemPill>.NativeClassPtr, 100667755);
        NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropItemPill>.NativeClassPtr, 100667756);
        NativeMethodInfoPtr_Create_Public_Virtual_Void_Vector2_Vector2_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropItemPill>.NativeClassPtr, 100667757);
        NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Vector2_Vector2_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropItemPill>.NativeClassPtr, 100667758);
        NativeMethodInfoPtr_AddPillEffect_Public_Static_Void_UnitCtrlBase_Vector2_ConfItemPillItem_BattleSkillValueData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropItemPill>.NativeClassPtr, 100667759);
        NativeMethodInfoPtr_OnBattleOnPass_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropItemPill>.NativeClassPtr, 100667760);
        NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropItemPill>.NativeClassPtr, 100667761);
    }

    /// <summary>
    /// Wraps an existing native pointer, the same way the data getter wraps its result for the
    /// other class.
    /// </summary>
    public PropItemPill(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PropItemPill>.NativeClassPtr));

    /// <summary>
    /// Value-type field, so both accessors use direct memory access, and no wrapper object is
    /// created on either side.
    /// </summary>
    public unsafe bool addEffectIng
    {
        get
        {
            // Base pointer plus the field's byte offset, the same arithmetic as the reference
            // fields above.
            IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addEffectIng));
            // Reads one bool in place from native memory; the value is copied out, so later native
            // changes are not reflected in it.
            return *(bool*)(void*)intPtr;
        }
        // A bool holds no reference, so a plain store is enough here and no GC write barrier is
        // needed, unlike the reference-typed setters.
        set
        {
            *(bool*)(void*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addEffectIng)) = value;
        }
    }
}
