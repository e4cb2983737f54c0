/*
 * Wraps a native IL2CPP class that has no fields of its own and a parameterless constructor,
 * exposing only creation and the virtual OnCreate hook. The static constructor resolves the class
 * and the method handles, and both instance entry points depend on them. Construction allocates
 * the native object, then invokes its constructor with no arguments, and any native exception is
 * rethrown as a managed one.
 */
using UnhollowerBaseLib;

public class UnitActionFeedback113 : UnitActionFeedbackBase {
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr__OnCreate_b__1_0_Private_Void_Boolean_String_0;
    
    /// <summary>
    /// Allocation happens in the chained this(...) call; the body then runs the native constructor
    /// on that fresh object.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
    [global::UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart=2989164, RefRangeEnd=2989165, XrefRangeStart=2989163, XrefRangeEnd=2989164, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    public unsafe UnitActionFeedback113() : 
            this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionFeedback113>.NativeClassPtr)) {
        System.IntPtr exception = default;
        // A null argument block is valid here because the native constructor takes no parameters.
        void** INTERNAL_CALL_ARG_EXCEPTION_2 = null;
        System.IntPtr ret = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), INTERNAL_CALL_ARG_EXCEPTION_2, ref exception);
        // Rethrows a captured native exception, so a failed constructor surfaces at the new
        // expression.
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Looks up the virtual slot on the live object first, so the most derived native OnCreate is
    /// the one invoked.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [global::UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=2989165, XrefRangeEnd=2989185, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    public unsafe void OnCreate() {
        // The result is discarded; the call only checks this before the lookup.
        global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = default;
        void** INTERNAL_CALL_ARG_EXCEPTION_2 = null;
        System.IntPtr ret = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), INTERNAL_CALL_ARG_EXCEPTION_2, ref exception);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// The class must be initialized before its method handles are fetched by metadata token, since
    /// the lookups take the class pointer.
    /// </summary>
    static UnitActionFeedback113() {
        Il2CppClassPointerStore<UnitActionFeedback113>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionFeedback113");
        global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionFeedback113>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionFeedback113>.NativeClassPtr, 100697826);
        NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionFeedback113>.NativeClassPtr, 100697827);
        NativeMethodInfoPtr__OnCreate_b__1_0_Private_Void_Boolean_String_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionFeedback113>.NativeClassPtr, 100697828);
    }
    
    /// <summary>
    /// Wraps an existing native pointer as is; no native constructor runs.
    /// </summary>
    public UnitActionFeedback113(System.IntPtr pointer) : 
            base(pointer) {
    }
    
    /// <summary>
    /// Builds a runtime Type from the class's type handle each time it is read.
    /// </summary>
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollowe" +
        "r.")]
    public static global::Il2CppSystem.Type Il2CppType {
        get {
            return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionFeedback113>.NativeClassPtr));
        }
    }
}
