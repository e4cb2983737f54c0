/*
 * Wraps a native IL2CPP class that holds one reference field and is built from a single unit
 * argument. The static constructor resolves the class, the field handle and the method handles,
 * and every instance member relies on them. The constructor allocates the native object and then
 * passes the argument to the native constructor. OnCreate calls through the object's virtual slot,
 * and the requestUnit property reads and writes the field in native memory at its looked-up
 * offset.
 */
using UnhollowerBaseLib;

public class UnitActionFeedback114 : UnitActionFeedbackBase {
    /// <summary>
    /// Field handle, resolved by name; it is converted to an offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_requestUnit;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_0;
    
    private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr__OnCreate_b__2_0_Private_Void_Boolean_String_0;
    
    /// <summary>
    /// The chained this(...) allocates and binds the native object, so this has a valid pointer
    /// when the body invokes the native constructor.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(15)]
    public unsafe UnitActionFeedback114(global::WorldUnitBase requestUnit) : 
            this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionFeedback114>.NativeClassPtr)) {
        System.IntPtr exception = default;
        // A single slot because the native constructor takes exactly one parameter; it holds the
        // argument's native pointer.
        void** INTERNAL_CALL_ARG_EXCEPTION_2 = stackalloc void*[1];
        INTERNAL_CALL_ARG_EXCEPTION_2[0] = (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(requestUnit);
        // A native failure is stored in exception rather than thrown through managed frames.
        System.IntPtr ret = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), INTERNAL_CALL_ARG_EXCEPTION_2, ref exception);
        // Turns any stored native exception into a managed throw before the constructor returns.
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Resolves the override against the object's runtime class and invokes it with no arguments; a
    /// native exception is rethrown on return.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [global::UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=2989191, XrefRangeEnd=2989226, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    public unsafe void OnCreate() {
        global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = default;
        void** INTERNAL_CALL_ARG_EXCEPTION_2 = null;
        System.IntPtr ret = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), INTERNAL_CALL_ARG_EXCEPTION_2, ref exception);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// The class pointer is resolved and initialized first, because the field lookup by name and
    /// the method lookups by token both take it.
    /// </summary>
    static UnitActionFeedback114() {
        Il2CppClassPointerStore<UnitActionFeedback114>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionFeedback114");
        global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionFeedback114>.NativeClassPtr);
        NativeFieldInfoPtr_requestUnit = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionFeedback114>.NativeClassPtr, "requestUnit");
        NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionFeedback114>.NativeClassPtr, 100697829);
        NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionFeedback114>.NativeClassPtr, 100697830);
        NativeMethodInfoPtr__OnCreate_b__2_0_Private_Void_Boolean_String_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionFeedback114>.NativeClassPtr, 100697831);
    }
    
    /// <summary>
    /// Attaches to an existing native object; no native constructor runs.
    /// </summary>
    public UnitActionFeedback114(System.IntPtr pointer) : 
            base(pointer) {
    }
    
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollowe" +
        "r.")]
    public static global::Il2CppSystem.Type Il2CppType {
        get {
            return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionFeedback114>.NativeClassPtr));
        }
    }
    
    /// <summary>
    /// The pointer-sized value at the field's offset is the stored reference; zero gives null, and
    /// any other value is wrapped in a new object on every read.
    /// </summary>
    public unsafe global::WorldUnitBase requestUnit {
        get {
            System.IntPtr fieldValue = (*((System.IntPtr*)(void*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requestUnit))));
            return fieldValue == System.IntPtr.Zero ? null : new global::WorldUnitBase(fieldValue);
        }
        // The store goes through il2cpp_gc_wbarrier_set_field so the collector sees that this
        // object now holds the reference.
        set {
            System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)intPtr + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requestUnit));
            global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
