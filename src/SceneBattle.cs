/*
 * Exposes a native battle-scene object from the IL2CPP runtime to managed code: a SceneBattle
 * instance holds only a pointer to the native object, and every property and method reads, writes
 * or invokes that object through the runtime's C API. The static constructor resolves the native
 * class, its field handles and its method handles, and every other member depends on those
 * handles. Reference fields are read by adding a field offset to the object pointer and written
 * through the garbage collector's write barrier, while the int and bool fields are read and
 * written in place. Calls pass their arguments as an array of native pointers to
 * il2cpp_runtime_invoke, then rethrow any native exception before unboxing the result. Two nested
 * types wrap native helper types declared inside the scene class in the same way.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// Derives from SceneBase so the IntPtr constructor can hand the native pointer to the base
/// wrapper; Init and Destroy are dispatched virtually on the native side.
/// </summary>
public class SceneBattle : SceneBase
{
    /// <summary>
    /// Field handles are filled by name in the static constructor; each accessor below asks the
    /// runtime for the handle's byte offset on every access instead of storing the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_unit;

    private static readonly IntPtr NativeFieldInfoPtr_effect;

    private static readonly IntPtr NativeFieldInfoPtr_battleMap;

    private static readonly IntPtr NativeFieldInfoPtr_room;

    private static readonly IntPtr NativeFieldInfoPtr_battleEnd;

    private static readonly IntPtr NativeFieldInfoPtr_martial;

    private static readonly IntPtr NativeFieldInfoPtr_battleData;

    private static readonly IntPtr NativeFieldInfoPtr_mulDestroy;

    private static readonly IntPtr NativeFieldInfoPtr_onDestroyCall;

    private static readonly IntPtr NativeFieldInfoPtr_cameraCtrl;

    private static readonly IntPtr NativeFieldInfoPtr_battleEffectBases;

    private static readonly IntPtr NativeFieldInfoPtr_defaultRoomNodeIndex;

    private static readonly IntPtr NativeFieldInfoPtr_battleTriggerBases;

    private static readonly IntPtr NativeFieldInfoPtr_allStaticObj;

    private static readonly IntPtr NativeFieldInfoPtr__isDestroy;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor, so they only hold
    /// for the assembly whose metadata supplied those tokens.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_isDestroy_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetStaticObj_Public_Void_String_T_0;

    /// <summary>
    /// The open generic definition: GetStaticObj does not invoke this handle directly but goes
    /// through MethodInfoStoreGeneric_GetStaticObj_Public_T_String_ReturnAction_1_T_0, which builds
    /// the method closed over each T from it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetStaticObj_Public_T_String_ReturnAction_1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Goes through the native getter method rather than reading the _isDestroy field, so any code
    /// inside that getter runs on each read.
    /// </summary>
    public unsafe bool isDestroy
    {
        [CallerCount(0)]
        get
        {
            // This first conversion only checks that the wrapper still refers to a native object;
            // its result is discarded and the pointer is converted again for the call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Passing null for the argument array is how a parameterless native method is invoked.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isDestroy_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // Turns a native exception reported through exc into a managed one; it has to run
            // before the result is used, because a failed call leaves no usable result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns value-type results boxed, so the bool is read from the unboxed
            // payload.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Looks the method up in the native object's own method table with
    /// il2cpp_object_get_virtual_method, so an override in a native subclass runs instead of
    /// SceneBattle's own Init.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2486129, XrefRangeEnd = 2486398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The virtual lookup is repeated on every call rather than stored, because the target
        // depends on the runtime class of this particular object.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Dispatched the same way as Init; nothing is returned, so only the exception check follows
    /// the invoke.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2486398, XrefRangeEnd = 2486431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native generic method instantiated for T with a string key and a
    /// ReturnAction&lt;T&gt; callback, then converts the native result back to T.
    /// </summary>
    [CallerCount(13)]
    [CachedScanResults(RefRangeStart = 2486447, RefRangeEnd = 2486460, XrefRangeStart = 2486438, XrefRangeEnd = 2486447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe T GetStaticObj<T>(string key, ReturnAction<T> defNewTCall)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Two argument slots on the stack, one per native parameter in declaration order: the key
        // converted to a native string first, then the callback.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(key);
        // Uses the conversion that allows null, so a null callback reaches the native method as a
        // zero pointer instead of being rejected here.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(defNewTCall);
        // The instantiated method pointer lives in a static field of the generic store class, so
        // it is built on the first call for a given T and reused for later calls with the same T.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetStaticObj_Public_T_String_ReturnAction_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // valueTypeWouldBeBoxed covers a value-type T, whose result comes back boxed from
        // il2cpp_runtime_invoke in the same way as the bool in isDestroy.
        return IL2CPP.PointerToValueGeneric<T>(intPtr, isFieldPointer: false, valueTypeWouldBeBoxed: true);
    }

    /// <summary>
    /// Creates a fresh native object and runs its native constructor; allocation happens in the
    /// chained call, so this already wraps the new pointer when the constructor is invoked.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2486522, RefRangeEnd = 2486523, XrefRangeStart = 2486460, XrefRangeEnd = 2486522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SceneBattle()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneBattle>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // Without this invoke the native object would stay exactly as il2cpp_object_new allocated
        // it, with none of its constructor code run.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once before any member of SceneBattle is used: the class pointer has to be found and
    /// the class initialised before field and method handles can be looked up from it.
    /// </summary>
    static SceneBattle()
    {
        // The class pointer is stored in Il2CppClassPointerStore<SceneBattle>, where the
        // constructors, the nested types and the generic method stores all read it.
        Il2CppClassPointerStore<SceneBattle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SceneBattle");
        // Initialises the native class's static state before any field or method lookup touches
        // it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneBattle>.NativeClassPtr);
        // Field lookups are by name, so each string has to match the native field name exactly,
        // including the underscore in _isDestroy.
        NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneBattle>.NativeClassPtr, "unit");
        NativeFieldInfoPtr_effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneBattle>.NativeClassPtr, "effect");
        NativeFieldInfoPtr_battleMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneBattle>.NativeClassPtr, "battleMap");
        NativeFieldInfoPtr_room = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneBattle>.NativeClassPtr, "room");
        NativeFieldInfoPtr_battleEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneBattle>.NativeClassPtr, "battleEnd");
        NativeFieldInfoPtr_martial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneBattle>.NativeClassPtr, "martial");
        NativeFieldInfoPtr_battleData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneBattle>.NativeClassPtr, "battleData");
        NativeFieldInfoPtr_mulDestroy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneBattle>.NativeClassPtr, "mulDestroy");
        NativeFieldInfoPtr_onDestroyCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneBattle>.NativeClassPtr, "onDestroyCall");
        NativeFieldInfoPtr_cameraCtrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneBattle>.NativeClassPtr, "cameraCtrl");
        NativeFieldInfoPtr_battleEffectBases = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneBattle>.NativeClassPtr, "battleEffectBases");
        NativeFieldInfoPtr_defaultRoomNodeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneBattle>.NativeClassPtr, "defaultRoomNodeIndex");
        NativeFieldInfoPtr_battleTriggerBases = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneBattle>.NativeClassPtr, "battleTriggerBases");
        NativeFieldInfoPtr_allStaticObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneBattle>.NativeClassPtr, "allStaticObj");
        NativeFieldInfoPtr__isDestroy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneBattle>.NativeClassPtr, "_isDestroy");
        // Each token picks one method of this class; the order of these assignments does not
        // matter, since the lookups are independent.
        NativeMethodInfoPtr_get_isDestroy_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneBattle>.NativeClassPtr, 100684478);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneBattle>.NativeClassPtr, 100684479);
        NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneBattle>.NativeClassPtr, 100684480);
        NativeMethodInfoPtr_SetStaticObj_Public_Void_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneBattle>.NativeClassPtr, 100684481);
        NativeMethodInfoPtr_GetStaticObj_Public_T_String_ReturnAction_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneBattle>.NativeClassPtr, 100684482);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneBattle>.NativeClassPtr, 100684483);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything; the property
    /// getters of other wrappers create instances through this form.
    /// </summary>
    public SceneBattle(IntPtr a)
        : base(a)
    {
    }

    /// <summary>
    /// Turns the stored class pointer into a type handle and then into a Type object on each read.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SceneBattle>.NativeClassPtr));

    /// <summary>
    /// Every reference property below follows this pattern: the getter reads the pointer stored at
    /// the field's offset and wraps it, and the setter stores a new pointer through the write
    /// barrier.
    /// </summary>
    public unsafe BattleUnitMgr unit
    {
        get
        {
            // With the object at address A and a field offset of 16, the pointer is read from
            // A+16.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit));
            IntPtr value = *(IntPtr*)(void*)intPtr;
            // A zero pointer maps to null; otherwise a new wrapper is made on every read, so two
            // reads give distinct managed objects over one native object and must not be compared
            // by reference.
            return (!(value == IntPtr.Zero)) ? new BattleUnitMgr(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier lets the garbage collector see the new reference; assigning null
            // stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset read and barrier write as unit, here for the BattleEffectMgr reference.
    /// </summary>
    public unsafe BattleEffectMgr effect
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect));
            IntPtr value = *(IntPtr*)(void*)intPtr;
            return (!(value == IntPtr.Zero)) ? new BattleEffectMgr(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as unit, for the BattleMapMgr reference.
    /// </summary>
    public unsafe BattleMapMgr battleMap
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleMap));
            IntPtr value = *(IntPtr*)(void*)intPtr;
            return (!(value == IntPtr.Zero)) ? new BattleMapMgr(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as unit; a zero slot reads back as null rather than an empty manager.
    /// </summary>
    public unsafe BattleRoomMgr room
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room));
            IntPtr value = *(IntPtr*)(void*)intPtr;
            return (!(value == IntPtr.Zero)) ? new BattleRoomMgr(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as unit, for the BattleEndMgr reference.
    /// </summary>
    public unsafe BattleEndMgr battleEnd
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleEnd));
            IntPtr value = *(IntPtr*)(void*)intPtr;
            return (!(value == IntPtr.Zero)) ? new BattleEndMgr(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleEnd)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as unit, for the BattleMartialMgr reference.
    /// </summary>
    public unsafe BattleMartialMgr martial
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_martial));
            IntPtr value = *(IntPtr*)(void*)intPtr;
            return (!(value == IntPtr.Zero)) ? new BattleMartialMgr(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_martial)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as unit, for the BattleDataMgr reference.
    /// </summary>
    public unsafe BattleDataMgr battleData
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleData));
            IntPtr value = *(IntPtr*)(void*)intPtr;
            return (!(value == IntPtr.Zero)) ? new BattleDataMgr(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as unit, for the MulDestroyMgr reference.
    /// </summary>
    public unsafe MulDestroyMgr mulDestroy
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mulDestroy));
            IntPtr value = *(IntPtr*)(void*)intPtr;
            return (!(value == IntPtr.Zero)) ? new MulDestroyMgr(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mulDestroy)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a native Action delegate; each read yields a fresh Il2CppSystem.Action wrapper over
    /// the stored delegate, and assigning null clears the field.
    /// </summary>
    public unsafe Il2CppSystem.Action onDestroyCall
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onDestroyCall));
            IntPtr value = *(IntPtr*)(void*)intPtr;
            return (!(value == IntPtr.Zero)) ? new Il2CppSystem.Action(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onDestroyCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as unit, for the CameraCtrl reference.
    /// </summary>
    public unsafe CameraCtrl cameraCtrl
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraCtrl));
            IntPtr value = *(IntPtr*)(void*)intPtr;
            return (!(value == IntPtr.Zero)) ? new CameraCtrl(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraCtrl)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The returned List wraps the native list itself, so adding or removing through it changes
    /// what the field holds; the setter only replaces which list the field points to.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<BattleEffectBase> battleEffectBases
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleEffectBases));
            IntPtr value = *(IntPtr*)(void*)intPtr;
            return (!(value == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.List<BattleEffectBase>(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleEffectBases)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A value field: read and written directly at its offset as a 32-bit int, with no write
    /// barrier because no reference is stored.
    /// </summary>
    public unsafe int defaultRoomNodeIndex
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultRoomNodeIndex));
            return *(int*)(void*)intPtr;
        }
        set
        {
            // The setter computes the same address as the getter and overwrites the four bytes in
            // place.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultRoomNodeIndex));
            *(int*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Shares the native list like battleEffectBases: edits through the wrapper change the list the
    /// field refers to.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<BattleTriggerBase> battleTriggerBases
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleTriggerBases));
            IntPtr value = *(IntPtr*)(void*)intPtr;
            return (!(value == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.List<BattleTriggerBase>(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleTriggerBases)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Dictionary from native strings to native objects; the wrapper shares the native dictionary,
    /// so edits through it are seen by any code reading this field.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> allStaticObj
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allStaticObj));
            IntPtr value = *(IntPtr*)(void*)intPtr;
            return (!(value == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allStaticObj)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads the raw flag at its offset and bypasses the native isDestroy getter; writing it
    /// changes the stored flag without running any native code.
    /// </summary>
    public unsafe bool _isDestroy
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isDestroy));
            // Reads a single byte, the size of a bool field.
            return *(bool*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isDestroy));
            *(bool*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Wraps a native type nested in SceneBattle that holds an int group and exposes two
    /// bool-returning methods over DataStruct&lt;int, List&lt;ConfDungeonTriggerItem&gt;&gt;
    /// values.
    /// </summary>
    [ObfuscatedName("SceneBattle/<>c__DisplayClass17_0")]
    public sealed class __c__DisplayClass17_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles are filled by this nested type's own static constructor, in the same way as the
        /// outer class's.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_group;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Init_b__2_Internal_Boolean_DataStruct_2_Int32_List_1_ConfDungeonTriggerItem_0;

        private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_Internal_Boolean_DataStruct_2_Int32_List_1_ConfDungeonTriggerItem_0;

        /// <summary>
        /// Allocates and constructs a native instance in the same two steps as the SceneBattle
        /// constructor.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass17_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes v as the only argument pointer, a null v as a zero pointer, and unboxes the
        /// native bool result.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _Init_b__2(DataStruct<int, Il2CppSystem.Collections.Generic.List<ConfDungeonTriggerItem>> v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__2_Internal_Boolean_DataStruct_2_Int32_List_1_ConfDungeonTriggerItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Differs from _Init_b__2 only in the method handle it invokes; argument and result
        /// handling are the same.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _Init_b__3(DataStruct<int, Il2CppSystem.Collections.Generic.List<ConfDungeonTriggerItem>> v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__3_Internal_Boolean_DataStruct_2_Int32_List_1_ConfDungeonTriggerItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Finds the type as a nested type inside SceneBattle's native class, so it relies on that
        /// class pointer already being stored.
        /// </summary>
        static __c__DisplayClass17_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SceneBattle>.NativeClassPtr, "<>c__DisplayClass17_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr);
            NativeFieldInfoPtr_group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "group");
            // Method tokens here belong to the nested class, and are looked up on its class
            // pointer rather than on SceneBattle's.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100709029);
            NativeMethodInfoPtr__Init_b__2_Internal_Boolean_DataStruct_2_Int32_List_1_ConfDungeonTriggerItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100709030);
            NativeMethodInfoPtr__Init_b__3_Internal_Boolean_DataStruct_2_Int32_List_1_ConfDungeonTriggerItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100709031);
        }

        /// <summary>
        /// Wraps an existing native instance without running its constructor.
        /// </summary>
        public __c__DisplayClass17_0(IntPtr a)
            : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr));

        /// <summary>
        /// Int field read and written in place at its offset, like defaultRoomNodeIndex.
        /// </summary>
        public unsafe int group
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_group));
                return *(int*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_group));
                *(int*)(void*)intPtr = value;
            }
        }
    }

    /// <summary>
    /// Wraps a second nested native type whose static fields hold one instance of the type and two
    /// delegates, and whose methods fit those delegates: one maps a ConfDungeonTriggerItem to a
    /// float, and the other takes nothing.
    /// </summary>
    [ObfuscatedName("SceneBattle/<>c")]
    [Serializable]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// These three handles refer to static fields, which are reached through the runtime's
        /// static get and set calls instead of an instance offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__17_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__17_1;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Init_b__17_0_Internal_Single_ConfDungeonTriggerItem_0;

        private static readonly IntPtr NativeMethodInfoPtr__Init_b__17_1_Internal_Void_0;

        /// <summary>
        /// Allocates and constructs a native instance, in the same two steps as the other
        /// constructors in this file.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes one ConfDungeonTriggerItem as the only argument and reads a float result from the
        /// boxed return value.
        /// </summary>
        [CallerCount(0)]
        public unsafe float _Init_b__17_0(ConfDungeonTriggerItem v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__17_0_Internal_Single_ConfDungeonTriggerItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The float is read as four bytes from the unboxed payload.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Takes no arguments and returns nothing; only the exception check follows the invoke.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2486125, XrefRangeEnd = 2486129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void _Init_b__17_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__17_1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Like the other nested type, it is found through SceneBattle's class pointer and
        /// initialised before its handles are looked up.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SceneBattle>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            // Static field names are looked up exactly as the native type spells them, angle
            // brackets included.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__17_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__17_0");
            NativeFieldInfoPtr___9__17_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__17_1");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100709033);
            NativeMethodInfoPtr__Init_b__17_0_Internal_Single_ConfDungeonTriggerItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100709034);
            NativeMethodInfoPtr__Init_b__17_1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100709035);
        }

        public __c(IntPtr a)
            : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));

        /// <summary>
        /// The runtime copies the static field's pointer into a local, which is then wrapped, or
        /// becomes null when the pointer is zero.
        /// </summary>
        public unsafe static __c __9
        {
            get
            {
                IntPtr value;
                // &value gives the runtime the address of the local to fill with the stored
                // pointer.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                return (!(value == IntPtr.Zero)) ? new __c(value) : null;
            }
            set
            {
                // A null value stores a zero pointer; the write goes through the runtime, not
                // through a direct memory store.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Typed as ReturnAction&lt;float, ConfDungeonTriggerItem&gt;, matching the signature of
        /// _Init_b__17_0.
        /// </summary>
        public unsafe static ReturnAction<float, ConfDungeonTriggerItem> __9__17_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__17_0, &value);
                return (!(value == IntPtr.Zero)) ? new ReturnAction<float, ConfDungeonTriggerItem>(value) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__17_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Typed as Il2CppSystem.Action, matching the parameterless _Init_b__17_1.
        /// </summary>
        public unsafe static Il2CppSystem.Action __9__17_1
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__17_1, &value);
                return (!(value == IntPtr.Zero)) ? new Il2CppSystem.Action(value) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__17_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Resolves once per T the native SetStaticObj method instantiated with T: a reflection
    /// MethodInfo is built from the open handle, MakeGenericMethod is called with T's runtime type,
    /// and the result is turned back into a method pointer.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_SetStaticObj_Public_Void_String_T_0<T>
    {
        /// <summary>
        /// The initializer runs on first access to Pointer for a given T and takes T's type from
        /// Il2CppClassPointerStore&lt;T&gt;, so T has to be a type the runtime knows.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SetStaticObj_Public_Void_String_T_0, Il2CppClassPointerStore<SceneBattle>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Same resolution for GetStaticObj; GetStaticObj&lt;T&gt; reads Pointer from the matching
    /// instantiation, so the reflection work happens once for each T.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetStaticObj_Public_T_String_ReturnAction_1_T_0<T>
    {
        /// <summary>
        /// For GetStaticObj&lt;BattleUnitMgr&gt;, the array holds one Type built from
        /// BattleUnitMgr's class pointer, and Pointer becomes the method pointer for that single
        /// instantiation.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetStaticObj_Public_T_String_ReturnAction_1_T_0, Il2CppClassPointerStore<SceneBattle>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
}
