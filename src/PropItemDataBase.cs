/*
 * Lets managed code work with a native IL2CPP object of class PropItemDataBase from
 * Assembly-CSharp.dll: it can read its computed properties, call Init and Destroy, construct one,
 * and read or write its instance fields. The static constructor runs before any other member and
 * resolves the class pointer and every field and method handle once. Property getters and the
 * methods pass those handles to il2cpp_runtime_invoke and rethrow any native exception through
 * RaiseExceptionIfNecessary. The field properties skip method calls and read or write memory at
 * each field's byte offset inside the native object, using the GC write barrier only for
 * reference-typed fields.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// A wrapper gets its native object in one of two ways: the IntPtr constructor takes an existing
/// pointer, and the parameterless constructor allocates and constructs a new one.
/// </summary>
public class PropItemDataBase : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles filled by the static constructor; il2cpp_field_get_offset turns each one into
    /// the byte offset that the field properties below add to the object pointer.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_unit;
    private static readonly IntPtr NativeFieldInfoPtr_prop;
    private static readonly IntPtr NativeFieldInfoPtr_propsData;
    private static readonly IntPtr NativeFieldInfoPtr_propsItem;
    private static readonly IntPtr NativeFieldInfoPtr_cd;
    private static readonly IntPtr NativeFieldInfoPtr_valueData;
    private static readonly IntPtr NativeFieldInfoPtr__lastShotTime;
    private static readonly IntPtr NativeFieldInfoPtr__lookLastShotTime;
    private static readonly IntPtr NativeFieldInfoPtr_reduceCDTime;
    private static readonly IntPtr NativeFieldInfoPtr_isCreateOne;
    /// <summary>
    /// Method handles looked up by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke, or to virtual lookup for Init and Destroy.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_cdUseTime_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_cdTime_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_lastShotTime_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_lastShotTime_Public_set_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_lookLastShotTime_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_lookLastShotTime_Public_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_UnitCtrlBase_PropItemBase_PropsData_0;
    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReduceCDTime_Public_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Value computed by the native getter, not read from a field, so any logic inside that getter
    /// runs on every read.
    /// </summary>
    public unsafe float cdUseTime
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 154138, RefRangeEnd = 154145, XrefRangeStart = 154137, XrefRangeEnd = 154138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Receives the native exception pointer; it stays zero on success, and
            // RaiseExceptionIfNecessary turns a nonzero value into a managed exception before the
            // result is touched.
            System.IntPtr intPtr = default(System.IntPtr);
            // The getter takes no arguments, hence the null argument array; the receiver uses the
            // NotNull conversion, unlike the arguments passed to Init.
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_cdUseTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The float comes back boxed as a native object, so it is unboxed to a pointer to its
            // payload and dereferenced.
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Same call pattern as cdUseTime; each read crosses into native code, so cache the value
    /// locally if it is read repeatedly in one frame.
    /// </summary>
    public unsafe float cdTime
    {
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 154147, RefRangeEnd = 154159, XrefRangeStart = 154145, XrefRangeEnd = 154147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            System.IntPtr intPtr = default(System.IntPtr);
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_cdTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Goes through the native getter rather than reading the _lastShotTime field below, so the two
    /// can differ if that getter adjusts the stored value.
    /// </summary>
    public unsafe float lastShotTime
    {
        [CallerCount(0)]
        get
        {
            System.IntPtr intPtr = default(System.IntPtr);
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_lastShotTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Same pattern as the float getters, but the boxed payload is read as a bool.
    /// </summary>
    public unsafe bool lookLastShotTime
    {
        [CallerCount(0)]
        get
        {
            System.IntPtr intPtr = default(System.IntPtr);
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_lookLastShotTime_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reading the unboxed payload as bool relies on the native getter's return type being
            // Boolean, matching the handle name.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Passes the owning unit, the prop and its data to the native Init; callers should run it
    /// before relying on the fields below being filled.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 154179, RefRangeEnd = 154181, XrefRangeStart = 154161, XrefRangeEnd = 154179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init(UnitCtrlBase unit, PropItemBase prop, DataProps.PropsData propsData)
    {
        // Native argument array with one pointer per parameter, in declaration order; stackalloc
        // keeps it on the stack for the length of this call only.
        IntPtr* args = stackalloc IntPtr[3];
        // Arguments use the plain conversion, so a null managed argument is passed on rather than
        // rejected here.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(prop);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(propsData);
        // Init is virtual, so the handle is resolved against this object's runtime class and an
        // override in a native subclass is the one that runs.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_New_Void_UnitCtrlBase_PropItemBase_PropsData_0);
        System.IntPtr intPtr = default(System.IntPtr);
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Destroy is virtual too, dispatched the same way as Init, and takes no arguments.
    /// </summary>
    [CallerCount(13104)]
    public unsafe void Destroy()
    {
        // Resolve the override for the actual runtime class before invoking; invoking the base
        // handle directly would skip subclass behaviour.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0);
        System.IntPtr intPtr = default(System.IntPtr);
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a fresh native object and then constructs it, unlike the IntPtr constructor, which
    /// only wraps an existing one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154181, XrefRangeEnd = 154187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PropItemDataBase() : this(IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<PropItemDataBase>.NativeClassPtr))
    {
        // By this point il2cpp_object_new in the chained constructor has already allocated the
        // object; this call runs the native parameterless constructor on it, so it is constructed
        // and not just zeroed memory.
        System.IntPtr intPtr = default(System.IntPtr);
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once, before any member of this type is used, so every handle the accessors depend on
    /// is set before first use.
    /// </summary>
    static PropItemDataBase()
    {
        // Finds the native class by assembly, empty namespace and name, and stores it where both
        // constructors and Il2CppType read it.
        UnhollowerBaseLib.Il2CppClassPointerStore<PropItemDataBase>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PropItemDataBase");
        // Initialises the native class, including its static state, before any field or method
        // handle is used.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<PropItemDataBase>.NativeClassPtr);
        // Field handles are found by name in the native class, one for each field property below.
        NativeFieldInfoPtr_unit = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PropItemDataBase>.NativeClassPtr, "unit");
        NativeFieldInfoPtr_prop = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PropItemDataBase>.NativeClassPtr, "prop");
        NativeFieldInfoPtr_propsData = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PropItemDataBase>.NativeClassPtr, "propsData");
        NativeFieldInfoPtr_propsItem = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PropItemDataBase>.NativeClassPtr, "propsItem");
        NativeFieldInfoPtr_cd = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PropItemDataBase>.NativeClassPtr, "cd");
        NativeFieldInfoPtr_valueData = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PropItemDataBase>.NativeClassPtr, "valueData");
        NativeFieldInfoPtr__lastShotTime = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PropItemDataBase>.NativeClassPtr, "_lastShotTime");
        NativeFieldInfoPtr__lookLastShotTime = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PropItemDataBase>.NativeClassPtr, "_lookLastShotTime");
        NativeFieldInfoPtr_reduceCDTime = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PropItemDataBase>.NativeClassPtr, "reduceCDTime");
        NativeFieldInfoPtr_isCreateOne = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PropItemDataBase>.NativeClassPtr, "isCreateOne");
        // Method handles are found by metadata token rather than by name, which ties each handle
        // to one specific native method.
        NativeMethodInfoPtr_get_cdUseTime_Public_get_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PropItemDataBase>.NativeClassPtr, 100667740);
        NativeMethodInfoPtr_get_cdTime_Public_get_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PropItemDataBase>.NativeClassPtr, 100667741);
        NativeMethodInfoPtr_get_lastShotTime_Public_get_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PropItemDataBase>.NativeClassPtr, 100667742);
        NativeMethodInfoPtr_set_lastShotTime_Public_set_Void_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PropItemDataBase>.NativeClassPtr, 100667743);
        NativeMethodInfoPtr_get_lookLastShotTime_Public_get_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PropItemDataBase>.NativeClassPtr, 100667744);
        NativeMethodInfoPtr_set_lookLastShotTime_Public_set_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PropItemDataBase>.NativeClassPtr, 100667745);
        NativeMethodInfoPtr_Init_Public_Virtual_New_Void_UnitCtrlBase_PropItemBase_PropsData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PropItemDataBase>.NativeClassPtr, 100667746);
        NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PropItemDataBase>.NativeClassPtr, 100667747);
        NativeMethodInfoPtr_ReduceCDTime_Public_Void_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PropItemDataBase>.NativeClassPtr, 100667748);
        NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PropItemDataBase>.NativeClassPtr, 100667749);
    }

    /// <summary>
    /// Wraps a pointer already in hand without allocating or running the native constructor; the
    /// field getters below use the same pattern for the objects they return.
    /// </summary>
    public PropItemDataBase(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Returns the runtime type for the stored class pointer; the attribute points to
    /// Il2CppType.Of&lt;T&gt;() instead.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<PropItemDataBase>.NativeClassPtr));

    /// <summary>
    /// Reference field holding the unit passed to Init; it is read and written in place without
    /// calling any native method.
    /// </summary>
    public unsafe UnitCtrlBase unit
    {
        get
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Adds the field offset to the object address and reads the pointer stored there; for
            // example, with an offset of 16, the pointer is read from the object's address plus 16
            // bytes.
            IntPtr value = *(IntPtr*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit));
            // A zero pointer maps to null; otherwise a new wrapper is built on every read, so two
            // reads of the same field give distinct managed objects around one native object.
            return value == IntPtr.Zero ? null : new UnitCtrlBase(value);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field so the garbage collector records the new
            // reference; a null value is passed on through the plain conversion.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as unit, for the PropItemBase reference.
    /// </summary>
    public unsafe PropItemBase prop
    {
        get
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prop));
            return value == IntPtr.Zero ? null : new PropItemBase(value);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prop)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern, for the props data reference.
    /// </summary>
    public unsafe DataProps.PropsData propsData
    {
        get
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propsData));
            return value == IntPtr.Zero ? null : new DataProps.PropsData(value);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propsData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, wrapping the stored pointer as ConfItemPropsItem.
    /// </summary>
    public unsafe ConfItemPropsItem propsItem
    {
        get
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propsItem));
            return value == IntPtr.Zero ? null : new ConfItemPropsItem(value);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propsItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern; the cd field holds a DynInt object reference, not a number, so reads can
    /// return null.
    /// </summary>
    public unsafe DynInt cd
    {
        get
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cd));
            return value == IntPtr.Zero ? null : new DynInt(value);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cd)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, wrapping the stored pointer as BattleSkillValueData.
    /// </summary>
    public unsafe BattleSkillValueData valueData
    {
        get
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueData));
            return value == IntPtr.Zero ? null : new BattleSkillValueData(value);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw backing storage, also reachable through the lastShotTime property above; writing here
    /// changes the field without running any native setter.
    /// </summary>
    public unsafe float _lastShotTime
    {
        get
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The float lives inline in the object, so it is read straight from memory, with no
            // wrapper and no null case.
            return *(float*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastShotTime));
        }
        set
        {
            // A plain store is used because a float holds no object reference, so no write barrier
            // is needed.
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastShotTime)) = value;
        }
    }

    /// <summary>
    /// Raw bool field, also reachable through the lookLastShotTime property above; writes here
    /// bypass any native setter logic.
    /// </summary>
    public unsafe bool _lookLastShotTime
    {
        get
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lookLastShotTime));
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lookLastShotTime)) = value;
        }
    }

    /// <summary>
    /// Inline float field read and written directly at its offset, with no native call and no range
    /// check on the value written.
    /// </summary>
    public unsafe float reduceCDTime
    {
        get
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reduceCDTime));
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reduceCDTime)) = value;
        }
    }

    /// <summary>
    /// Inline bool field with the same direct access; nothing in this wrapper reads or changes it
    /// except this property.
    /// </summary>
    public unsafe bool isCreateOne
    {
        get
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCreateOne));
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCreateOne)) = value;
        }
    }
}
