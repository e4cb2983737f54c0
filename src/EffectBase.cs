/*
 * Wraps a native IL2CPP object of the game's EffectBase class so managed code can read and write
 * its fields and call its methods. Each property finds its field's offset from the runtime and
 * reads or writes memory at that offset from the object's native address. Each method forwards to
 * the native implementation through il2cpp_runtime_invoke and rethrows any native exception as a
 * managed one. The static constructor must resolve the class, field and method handles before any
 * of this works, because every accessor depends on them.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;

public partial class EffectBase : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an existing native object at ptr without running any native constructor. The getters
    /// below use this to wrap pointers they read from native fields.
    /// </summary>
    public EffectBase(IntPtr ptr) : base(ptr)
    {
    }

    /// <summary>
    /// The getter reads the pointer-sized slot at the object's base address plus the field offset.
    /// A zero slot gives null; any other value gives a new EffectDataBase wrapper, so two reads of
    /// the same field return distinct managed objects over one native object.
    /// </summary>
    public unsafe EffectDataBase data
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectBase.NativeFieldInfoPtr_data));
            EffectDataBase result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new EffectDataBase(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so
            // the native garbage collector learns of the new reference. The value is converted
            // with Il2CppObjectBaseToPtr, while this object goes through the NotNull variant.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EffectBase.NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the same way as data, wrapping the stored pointer in a UnitCtrlBase.
    /// </summary>
    public unsafe UnitCtrlBase unit
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectBase.NativeFieldInfoPtr_unit));
            UnitCtrlBase result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UnitCtrlBase(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EffectBase.NativeFieldInfoPtr_unit)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A separate field from unit, though of the same type; Init takes the two as separate
    /// arguments.
    /// </summary>
    public unsafe UnitCtrlBase unitEffectSource
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectBase.NativeFieldInfoPtr_unitEffectSource));
            UnitCtrlBase result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UnitCtrlBase(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EffectBase.NativeFieldInfoPtr_unitEffectSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a native Action delegate. The getter wraps it in a new Il2CppSystem.Action on each
    /// read, or returns null when the slot is zero.
    /// </summary>
    public unsafe Il2CppSystem.Action onDestroyCall
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectBase.NativeFieldInfoPtr_onDestroyCall));
            Il2CppSystem.Action result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Action(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EffectBase.NativeFieldInfoPtr_onDestroyCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A bool holds no reference, so the getter and setter use the field's memory directly with no
    /// write barrier.
    /// </summary>
    public unsafe bool isDestroy
    {
        get
        {
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectBase.NativeFieldInfoPtr_isDestroy));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectBase.NativeFieldInfoPtr_isDestroy)) = value;
        }
    }

    /// <summary>
    /// Read and written in place, like isDestroy, at its own field offset.
    /// </summary>
    public unsafe bool isDestroyData
    {
        get
        {
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectBase.NativeFieldInfoPtr_isDestroyData));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectBase.NativeFieldInfoPtr_isDestroyData)) = value;
        }
    }

    /// <summary>
    /// Wraps the native BattleDelayTimeCall reference using the same null-or-new-wrapper pattern as
    /// the other reference fields.
    /// </summary>
    public unsafe BattleDelayTimeCall delayTime
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectBase.NativeFieldInfoPtr_delayTime));
            BattleDelayTimeCall result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new BattleDelayTimeCall(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EffectBase.NativeFieldInfoPtr_delayTime)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A static native field with no setter. Each read copies the current native value into a local
    /// through il2cpp_field_static_get_value, so a change on the native side shows up on the next
    /// read.
    /// </summary>
    public unsafe static float UPDATE_TIME
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(EffectBase.NativeFieldInfoPtr_UPDATE_TIME, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// A native dictionary keyed by int with EffectSelect values. The getter wraps the stored
    /// pointer, or returns null when the slot is zero.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, EffectSelect> allSelection
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectBase.NativeFieldInfoPtr_allSelection));
            Il2CppSystem.Collections.Generic.Dictionary<int, EffectSelect> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.Dictionary<int, EffectSelect>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EffectBase.NativeFieldInfoPtr_allSelection)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140480, XrefRangeEnd = 140521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init(UnitCtrlBase unit, UnitCtrlBase unitEffectSource, ConfBattleEffectItem effectItem, SkillCreateData skillCreateData)
    {
        // Receives the address of any native exception the call raises; it stays zero when the
        // call succeeds.
        IntPtr intPtr = default(IntPtr);
        // Argument array with one pointer slot per parameter (4 * sizeof(void*) / sizeof(void*) is
        // 4). The slots must follow the native parameter order: unit, unitEffectSource,
        // effectItem, skillCreateData.
        void** ptr = stackalloc void*[4 * sizeof(void*) / sizeof(void*)];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(unit);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(unitEffectSource);
        ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(effectItem);
        ptr[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(skillCreateData);
        // Calls EffectBase's own Init through its method handle, with no virtual lookup, unlike
        // Create, Destroy and DestroyData.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EffectBase.NativeMethodInfoPtr_Init_Public_Void_UnitCtrlBase_UnitCtrlBase_ConfBattleEffectItem_SkillCreateData_0, base.Pointer, ptr, ref intPtr);
        // Turns a non-zero native exception pointer into a thrown managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Resolves the override for the object's actual native class through
    /// il2cpp_object_get_virtual_method, so a subclass's Create runs. It takes no arguments, so the
    /// argument pointer is null.
    /// </summary>
    [CallerCount(321)]
    public virtual unsafe void Create()
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, EffectBase.NativeMethodInfoPtr_Create_Public_Virtual_New_Void_0), base.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Dispatched virtually like Create, so the native subclass's Destroy is the one invoked.
    /// </summary>
    [CallerCount(371)]
    [CachedScanResults(RefRangeStart = 140545, RefRangeEnd = 140916, XrefRangeStart = 140521, XrefRangeEnd = 140545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Destroy()
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, EffectBase.NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0), base.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// This wrapper is not virtual, but the native method is still resolved against the object's
    /// runtime class before it is invoked.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140916, XrefRangeEnd = 140936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DestroyData()
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, EffectBase.NativeMethodInfoPtr_DestroyData_Public_Virtual_New_Void_0), base.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invoked directly by handle with no arguments. The exception check runs before the result is
    /// wrapped, so a failed call throws instead of returning a list. A zero result gives null.
    /// </summary>
    [CallerCount(148)]
    [CachedScanResults(RefRangeStart = 140951, RefRangeEnd = 141099, XrefRangeStart = 140936, XrefRangeEnd = 140951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.List<UnitCtrlBase> SelectTargetUnit()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EffectBase.NativeMethodInfoPtr_SelectTargetUnit_Public_List_1_UnitCtrlBase_0, base.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        Il2CppSystem.Collections.Generic.List<UnitCtrlBase> result;
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Il2CppSystem.Collections.Generic.List<UnitCtrlBase>(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// targetID is converted to a native string with ManagedStringToIl2Cpp and passed in the single
    /// argument slot. The returned list pointer is wrapped or mapped to null, as in
    /// SelectTargetUnit.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 141114, RefRangeEnd = 141119, XrefRangeStart = 141099, XrefRangeEnd = 141114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.List<UnitCtrlBase> SelectUnit(string targetID)
    {
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1 * sizeof(void*) / sizeof(void*)];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(targetID);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EffectBase.NativeMethodInfoPtr_SelectUnit_Public_List_1_UnitCtrlBase_String_0, base.Pointer, ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        Il2CppSystem.Collections.Generic.List<UnitCtrlBase> result;
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Il2CppSystem.Collections.Generic.List<UnitCtrlBase>(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// Invoked straight through its method handle, which reaches the native method even though it
    /// is private there.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141246, XrefRangeEnd = 141250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnIntoRoomStart()
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(EffectBase.NativeMethodInfoPtr_OnIntoRoomStart_Private_Void_0, base.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a new native object with il2cpp_object_new and wraps it through the pointer
    /// constructor. It then invokes the native parameterless constructor; without that call the
    /// native fields keep only their default values from allocation.
    /// </summary>
    [CallerCount(374)]
    [CachedScanResults(RefRangeStart = 141263, RefRangeEnd = 141637, XrefRangeStart = 141250, XrefRangeEnd = 141263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EffectBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectBase>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(EffectBase.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns the runtime Type for the native EffectBase class, built from the class pointer that
    /// the static constructor stores.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EffectBase>.NativeClassPtr));

    /// <summary>
    /// The order of these steps matters. The class pointer must be found first because every later
    /// lookup uses it. il2cpp_runtime_class_init runs the native static initialisation, which
    /// static fields such as UPDATE_TIME rely on, before any handle is used. Fields are then looked
    /// up by name and methods by metadata token.
    /// </summary>
    static EffectBase()
    {
        Il2CppClassPointerStore<EffectBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EffectBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectBase>.NativeClassPtr);
        EffectBase.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectBase>.NativeClassPtr, "data");
        EffectBase.NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectBase>.NativeClassPtr, "unit");
        EffectBase.NativeFieldInfoPtr_unitEffectSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectBase>.NativeClassPtr, "unitEffectSource");
        EffectBase.NativeFieldInfoPtr_onDestroyCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectBase>.NativeClassPtr, "onDestroyCall");
        EffectBase.NativeFieldInfoPtr_isDestroy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectBase>.NativeClassPtr, "isDestroy");
        EffectBase.NativeFieldInfoPtr_isDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectBase>.NativeClassPtr, "isDestroyData");
        EffectBase.NativeFieldInfoPtr_delayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectBase>.NativeClassPtr, "delayTime");
        EffectBase.NativeFieldInfoPtr_UPDATE_TIME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectBase>.NativeClassPtr, "UPDATE_TIME");
        EffectBase.NativeFieldInfoPtr_allSelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectBase>.NativeClassPtr, "allSelection");
        EffectBase.NativeMethodInfoPtr_Init_Public_Void_UnitCtrlBase_UnitCtrlBase_ConfBattleEffectItem_SkillCreateData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectBase>.NativeClassPtr, 100667240);
        EffectBase.NativeMethodInfoPtr_Create_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectBase>.NativeClassPtr, 100667241);
        EffectBase.NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectBase>.NativeClassPtr, 100667242);
        EffectBase.NativeMethodInfoPtr_DestroyData_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectBase>.NativeClassPtr, 100667243);
        EffectBase.NativeMethodInfoPtr_SelectTargetUnit_Public_List_1_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectBase>.NativeClassPtr, 100667244);
        EffectBase.NativeMethodInfoPtr_SelectUnit_Public_List_1_UnitCtrlBase_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectBase>.NativeClassPtr, 100667245);
        EffectBase.NativeMethodInfoPtr_SelectUnit_Public_List_1_UnitCtrlBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectBase>.NativeClassPtr, 100667246);
        EffectBase.NativeMethodInfoPtr_GetSelect_Public_EffectSelect_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectBase>.NativeClassPtr, 100667247);
        EffectBase.NativeMethodInfoPtr_OnIntoRoomStart_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectBase>.NativeClassPtr, 100667248);
        EffectBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectBase>.NativeClassPtr, 100667249);
    }

    /// <summary>
    /// Field handles filled once by the static constructor. The instance accessors pass them to
    /// il2cpp_field_get_offset to locate each field within the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_data;

    private static readonly IntPtr NativeFieldInfoPtr_unit;

    private static readonly IntPtr NativeFieldInfoPtr_unitEffectSource;

    private static readonly IntPtr NativeFieldInfoPtr_onDestroyCall;

    private static readonly IntPtr NativeFieldInfoPtr_isDestroy;

    private static readonly IntPtr NativeFieldInfoPtr_isDestroyData;

    private static readonly IntPtr NativeFieldInfoPtr_delayTime;

    /// <summary>
    /// A static field has no per-object offset, so the UPDATE_TIME getter passes this handle to
    /// il2cpp_field_static_get_value instead.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_UPDATE_TIME;

    private static readonly IntPtr NativeFieldInfoPtr_allSelection;

    /// <summary>
    /// Method handles filled once by the static constructor. The wrappers pass them to
    /// il2cpp_runtime_invoke directly, or first to il2cpp_object_get_virtual_method for virtual
    /// dispatch.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_UnitCtrlBase_UnitCtrlBase_ConfBattleEffectItem_SkillCreateData_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DestroyData_Public_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SelectTargetUnit_Public_List_1_UnitCtrlBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_SelectUnit_Public_List_1_UnitCtrlBase_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_SelectUnit_Public_List_1_UnitCtrlBase_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetSelect_Public_EffectSelect_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnIntoRoomStart_Private_Void_0;

    /// <summary>
    /// Handle to the native parameterless constructor, which the managed parameterless constructor
    /// invokes right after allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
