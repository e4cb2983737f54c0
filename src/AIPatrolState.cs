/// <summary>
/// AIPatrolState is a managed proxy for a native IL2CPP object of the same class. Its calls and
/// field accesses are forwarded into the IL2CPP runtime. The static constructor resolves the class
/// pointer and the field and method handles once, and every method and property depends on those
/// handles. Init, ParseValues, Into and Exit are dispatched through a virtual-method lookup on the
/// object, while LoopMove invokes its handle directly. Properties read and write the native fields
/// in place at the object's address plus the field offset. Any exception the native call reports is
/// rethrown on the managed side.
/// </summary>
public class AIPatrolState : AIState {
    /// <summary>
    /// Handles for native fields, filled by the static constructor; each property asks the runtime
    /// for that field's byte offset through its handle.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_startPosi;
    private static readonly System.IntPtr NativeFieldInfoPtr_offfsetStartPosi;
    private static readonly System.IntPtr NativeFieldInfoPtr_offsetEndPosi;
    private static readonly System.IntPtr NativeFieldInfoPtr_isLeft;
    private static readonly System.IntPtr NativeFieldInfoPtr_corDelayCall;
    /// <summary>
    /// Handles for native methods, filled by the static constructor and passed to
    /// il2cpp_runtime_invoke; each stays zero until the static constructor runs.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ParseValues_Public_Virtual_Void_String_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Into_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_LoopMove_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Calls the native Init with the given unit.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108160, XrefRangeEnd = 108162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init(UnitCtrlBase unit) {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
        // Receives the native exception object, if any, from il2cpp_runtime_invoke; it stays zero
        // when the call completes normally.
        System.IntPtr ptr = default;
        // il2cpp_runtime_invoke takes its arguments as an array of pointers, so one stack slot
        // holds the native pointer of unit.
        System.IntPtr* intPtr = stackalloc System.IntPtr[1];
        *intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)unit);
        // The virtual lookup resolves the implementation for the object's runtime class, so a
        // native override is the one that runs; the returned pointer is unused because the method
        // returns void.
        System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), AIPatrolState.NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)intPtr, ref ptr);
        // Turns a non-zero exception pointer from the native call into a managed exception thrown
        // here.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    /// <summary>
    /// Calls the native ParseValues with key and valuesStr, each converted to a native string
    /// first.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108162, XrefRangeEnd = 108166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ParseValues(string key, string valuesStr) {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
        System.IntPtr ptr = default;
        // Two argument slots, filled in parameter order: key in the first and valuesStr in the
        // second; swapping them would swap the native parameters.
        System.IntPtr* intPtr = stackalloc System.IntPtr[2];
        *intPtr = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(key);
        *(intPtr + 1) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(valuesStr);
        System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), AIPatrolState.NativeMethodInfoPtr_ParseValues_Public_Virtual_Void_String_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)intPtr, ref ptr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    /// <summary>
    /// Calls the native Into.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108166, XrefRangeEnd = 108180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Into() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
        System.IntPtr ptr = default;
        // The native method takes no parameters, so a null argument array is passed.
        System.IntPtr* intPtr = null;
        System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), AIPatrolState.NativeMethodInfoPtr_Into_Public_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)intPtr, ref ptr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    /// <summary>
    /// Calls the native Exit, dispatched virtually like Into.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108180, XrefRangeEnd = 108187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Exit() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
        System.IntPtr ptr = default;
        System.IntPtr* intPtr = null;
        System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), AIPatrolState.NativeMethodInfoPtr_Exit_Public_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)intPtr, ref ptr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    /// <summary>
    /// Calls the native LoopMove.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108187, XrefRangeEnd = 108195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LoopMove() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
        System.IntPtr ptr = default;
        System.IntPtr* intPtr = null;
        // Unlike the public methods, this passes the stored method handle straight to the runtime
        // with no virtual lookup, so the implementation bound to that handle always runs.
        System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AIPatrolState.NativeMethodInfoPtr_LoopMove_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)intPtr, ref ptr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Creates a new native object and runs its native parameterless constructor.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe AIPatrolState() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<AIPatrolState>.NativeClassPtr)) {
        System.IntPtr ptr = default;
        System.IntPtr* intPtr = null;
        // Runs the native constructor on the freshly allocated object; no arguments are passed.
        System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AIPatrolState.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)intPtr, ref ptr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    /// <summary>
    /// Resolves the native class and all handles once, before any instance member is used.
    /// </summary>
    static AIPatrolState() {
        // The class is looked up by assembly name, an empty namespace and the class name; the
        // lookup string must match the native class name exactly.
        UnhollowerBaseLib.Il2CppClassPointerStore<AIPatrolState>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AIPatrolState");
        // Runs the native class initialisation before any field or method handle is read from it.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<AIPatrolState>.NativeClassPtr);
        // Field handles are found by name, so each string must match the native field name
        // character for character, including "offfsetStartPosi".
        AIPatrolState.NativeFieldInfoPtr_startPosi = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<AIPatrolState>.NativeClassPtr, "startPosi");
        AIPatrolState.NativeFieldInfoPtr_offfsetStartPosi = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<AIPatrolState>.NativeClassPtr, "offfsetStartPosi");
        AIPatrolState.NativeFieldInfoPtr_offsetEndPosi = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<AIPatrolState>.NativeClassPtr, "offsetEndPosi");
        AIPatrolState.NativeFieldInfoPtr_isLeft = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<AIPatrolState>.NativeClassPtr, "isLeft");
        AIPatrolState.NativeFieldInfoPtr_corDelayCall = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<AIPatrolState>.NativeClassPtr, "corDelayCall");
        // Method handles are found by token within this class, so each token must match its method
        // in the native metadata.
        AIPatrolState.NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AIPatrolState>.NativeClassPtr, 100665287);
        AIPatrolState.NativeMethodInfoPtr_ParseValues_Public_Virtual_Void_String_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AIPatrolState>.NativeClassPtr, 100665288);
        AIPatrolState.NativeMethodInfoPtr_Into_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AIPatrolState>.NativeClassPtr, 100665289);
        AIPatrolState.NativeMethodInfoPtr_Exit_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AIPatrolState>.NativeClassPtr, 100665290);
        AIPatrolState.NativeMethodInfoPtr_LoopMove_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AIPatrolState>.NativeClassPtr, 100665291);
        AIPatrolState.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AIPatrolState>.NativeClassPtr, 100665292);
    }
    /// <summary>
    /// Binds a proxy to an existing native object without allocating. The corDelayCall getter
    /// builds TimerCoroutine proxies the same way, and the parameterless constructor passes in its
    /// newly allocated pointer.
    /// </summary>
    public AIPatrolState(System.IntPtr a) : base(a) {
    }
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
        get {
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<AIPatrolState>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reads the Vector2 stored at the object's address plus the field offset. For example, with
    /// the object at address A and an offset of 16, the read starts at byte A+16, and the getter
    /// returns a copy of the value.
    /// </summary>
    public unsafe UnityEngine.Vector2 startPosi {
        get {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AIPatrolState.NativeFieldInfoPtr_startPosi));
            return *(UnityEngine.Vector2*)(void*)intPtr;
        }
        // Writes the Vector2 directly into the native object; no write barrier is used because the
        // value holds no object references.
        set {
            *(UnityEngine.Vector2*)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AIPatrolState.NativeFieldInfoPtr_startPosi)) = value;
        }
    }

    /// <summary>
    /// Same in-place Vector2 access as startPosi, using the offfsetStartPosi field handle.
    /// </summary>
    public unsafe UnityEngine.Vector2 offfsetStartPosi {
        get {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AIPatrolState.NativeFieldInfoPtr_offfsetStartPosi));
            return *(UnityEngine.Vector2*)(void*)intPtr;
        }
        set {
            *(UnityEngine.Vector2*)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AIPatrolState.NativeFieldInfoPtr_offfsetStartPosi)) = value;
        }
    }

    /// <summary>
    /// Same in-place Vector2 access as startPosi, using the offsetEndPosi field handle.
    /// </summary>
    public unsafe UnityEngine.Vector2 offsetEndPosi {
        get {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AIPatrolState.NativeFieldInfoPtr_offsetEndPosi));
            return *(UnityEngine.Vector2*)(void*)intPtr;
        }
        set {
            *(UnityEngine.Vector2*)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AIPatrolState.NativeFieldInfoPtr_offsetEndPosi)) = value;
        }
    }

    /// <summary>
    /// Reads and writes the native bool field in place at the object's address plus its offset.
    /// </summary>
    public unsafe System.Boolean isLeft {
        get {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AIPatrolState.NativeFieldInfoPtr_isLeft));
            return *(System.Boolean*)(void*)intPtr;
        }
        set {
            *(System.Boolean*)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AIPatrolState.NativeFieldInfoPtr_isLeft)) = value;
        }
    }

    /// <summary>
    /// Holds a reference to a native TimerCoroutine object, so the field stores a pointer rather
    /// than an inline value.
    /// </summary>
    public unsafe TimerCoroutine corDelayCall {
        get {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AIPatrolState.NativeFieldInfoPtr_corDelayCall));
            // Loads the stored object pointer from the field slot.
            System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
            TimerCoroutine result;
            // A zero pointer becomes null instead of a proxy bound to address zero.
            if (intPtr2 == (System.IntPtr)0) {
                result = null;
            }
            else {
                // Each read builds a new proxy, so two reads of the same native object give
                // distinct managed objects; compare them by their native pointer, not by
                // reference.
                result = new TimerCoroutine((System.IntPtr)intPtr2);
            }
            return result;
        }
        set {
            // The owning object's pointer is needed both as the barrier's target object and as the
            // base for the field address.
            System.IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            // Stores the reference through il2cpp_gc_wbarrier_set_field rather than a plain write,
            // so the native garbage collector is informed of the reference stored in the field.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AIPatrolState.NativeFieldInfoPtr_corDelayCall)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
        }
    }
}
