/// <summary>
/// Exposes a class that lives in the IL2CPP runtime to managed code. The static constructor
/// resolves the native class and two method handles once. Each wrapper packs its arguments into a
/// pointer array, calls il2cpp_runtime_invoke with a cached handle, and rethrows any native
/// exception. Condition sends a string and optional data and unboxes a bool, while the
/// parameterless constructor allocates a native object before running its native constructor.
/// </summary>
public class UnitConditionTool : Il2CppSystem.Object {
    /// <summary>
    /// Handle for the native Condition method, filled by the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Condition_Public_Static_Boolean_String_UnitConditionData_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(101)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 2981549, RefRangeEnd = 2981650, XrefRangeStart = 2981538, XrefRangeEnd = 2981549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool Condition(string condition, [System.Runtime.InteropServices.Optional] UnitConditionData data) {
        nint exception = default(nint);
        // One slot per native parameter, in declaration order.
        nint* arguments = stackalloc nint[2];
        *arguments = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(condition);
        *(arguments + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(data);
        // A static call, so the instance pointer is 0; the result comes back boxed.
        nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnitConditionTool.NativeMethodInfoPtr_Condition_Public_Static_Boolean_String_UnitConditionData_0, 0, (void**)arguments, ref exception);
        // Surfaces a native exception before the result is touched.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Allocates the native object, wraps it through the pointer constructor, then runs the native
    /// constructor on it.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(20990)]
    public unsafe UnitConditionTool() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UnitConditionTool>.NativeClassPtr)) {
        nint exception = default(nint);
        // No parameters, so a null argument array is passed.
        nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnitConditionTool.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static UnitConditionTool() {
        UnhollowerBaseLib.Il2CppClassPointerStore<UnitConditionTool>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitConditionTool");
        // Runs native class initialisation before any method handle is used.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UnitConditionTool>.NativeClassPtr);
        UnitConditionTool.NativeMethodInfoPtr_Condition_Public_Static_Boolean_String_UnitConditionData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnitConditionTool>.NativeClassPtr, 100697661);
        UnitConditionTool.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnitConditionTool>.NativeClassPtr, 100697662);
    }

    /// <summary>
    /// Wraps an existing native pointer without allocating or constructing.
    /// </summary>
    public UnitConditionTool(nint pointer) : base(pointer) { }

    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType {
        get {
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UnitConditionTool>.NativeClassPtr));
        }
    }
}
