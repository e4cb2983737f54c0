/*
 * Wraps a native runtime object of class ConfSchoolTask113Item so managed code can create one or
 * clone it. The static constructor resolves the class and both method handles once. Clone and the
 * parameterless constructor pass these handles to Invoke, which runs them on this object and
 * rethrows native exceptions.
 */
using System;
using UnhollowerBaseLib;

public class ConfSchoolTask113Item : ConfBaseItem {
    private static readonly nint NativeMethodInfoPtr_ctor;
    private static readonly nint NativeMethodInfoPtr_Clone;

    static ConfSchoolTask113Item() {
        Il2CppClassPointerStore<ConfSchoolTask113Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTask113Item");
        nint classPtr = Il2CppClassPointerStore<ConfSchoolTask113Item>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680099);
        NativeMethodInfoPtr_Clone = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680101);
    }

    public unsafe ConfSchoolTask113Item Clone() {
        // Runs the native Clone non-virtually. A zero pointer becomes null; otherwise the result
        // is wrapped in a new managed instance.
        nint result = Invoke(NativeMethodInfoPtr_Clone, null);
        return result == 0 ? null : new ConfSchoolTask113Item(result);
    }

    // Constructors
    public unsafe ConfSchoolTask113Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolTask113Item>.NativeClassPtr)) {
        // Runs the native constructor on the object just allocated by il2cpp_object_new.
        Invoke(NativeMethodInfoPtr_ctor, null);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public ConfSchoolTask113Item(nint pointer) : base(pointer) {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
        get {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolTask113Item>.NativeClassPtr));
        }
    }

    private unsafe nint Invoke(nint method, void** args) {
        nint exception = default;
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        // Turns a non-zero native exception pointer into a thrown managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }
}
