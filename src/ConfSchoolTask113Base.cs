/*
 * Exposes a native runtime object of class ConfSchoolTask113Base to managed code: reading its item
 * list, calling Init, Init1 and AddItem, and creating it. Handles for the class, its list field
 * and its methods are resolved once in the static constructor. Every member passes one of them to
 * Invoke, which calls it on this object and rethrows native failures as managed exceptions.
 */
using System;
using UnhollowerBaseLib;
using Il2CppSystem.Collections.Generic;

public class ConfSchoolTask113Base : ConfBase {
    private static readonly nint NativeFieldInfoPtr__allConfList;
    private static readonly nint NativeMethodInfoPtr_get_allConfList;
    private static readonly nint NativeMethodInfoPtr_Init;
    private static readonly nint NativeMethodInfoPtr_Init1;
    private static readonly nint NativeMethodInfoPtr_AddItem;
    private static readonly nint NativeMethodInfoPtr_ctor;

    static ConfSchoolTask113Base() {
        // Found by name in Assembly-CSharp.dll under an empty namespace; the constructors and
        // Il2CppType reuse the stored pointer.
        Il2CppClassPointerStore<ConfSchoolTask113Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTask113Base");
        nint classPtr = Il2CppClassPointerStore<ConfSchoolTask113Base>.NativeClassPtr;
        // Initializes the native class before field and method handles are taken from it.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(classPtr, "_allConfList");
        NativeMethodInfoPtr_get_allConfList = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680102);
        NativeMethodInfoPtr_Init = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680103);
        NativeMethodInfoPtr_Init1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680104);
        NativeMethodInfoPtr_AddItem = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680105);
        NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680107);
    }

    public unsafe IReadOnlyList<ConfSchoolTask113Item> allConfList {
        get {
            // Calls the getter's handle directly. A zero pointer stands for a null list and
            // becomes null instead of a wrapper.
            nint result = Invoke(NativeMethodInfoPtr_get_allConfList, null);
            return result == 0 ? null : new IReadOnlyList<ConfSchoolTask113Item>(result);
        }
    }

    public unsafe void Init() {
        // Resolves the override for this object's runtime class first, so a subclass's Init runs;
        // Init1 calls its handle as is.
        Invoke(VirtualMethod(NativeMethodInfoPtr_Init), null);
    }

    public unsafe void Init1() {
        Invoke(NativeMethodInfoPtr_Init1, null);
    }

    public unsafe void AddItem(ConfBaseItem item) {
        // Checks only that this object has a native pointer; the value is not used.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One argument slot on the stack holds the item's native pointer, which is zero when the
        // item is null.
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(item);
        Invoke(VirtualMethod(NativeMethodInfoPtr_AddItem), (void**)args);
    }

    // Constructors
    public unsafe ConfSchoolTask113Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolTask113Base>.NativeClassPtr)) {
        // Allocation happened in the chained constructor; this call runs the native constructor on
        // that fresh object.
        Invoke(NativeMethodInfoPtr_ctor, null);
    }

    public ConfSchoolTask113Base(nint pointer) : base(pointer) {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
        get {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolTask113Base>.NativeClassPtr));
        }
    }

    // Fields
    public unsafe List<ConfSchoolTask113Item> _allConfList {
        get {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the reference at the field's offset from the start of the native object; zero
            // yields null.
            nint value = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
            return value == 0 ? null : new List<ConfSchoolTask113Item>(value);
        }
        set {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the collector tracks the stored reference; a
            // null list stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private nint VirtualMethod(nint method) {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        return IL2CPP.il2cpp_object_get_virtual_method(self, method);
    }

    private unsafe nint Invoke(nint method, void** args) {
        nint exception = default;
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        // Throws a managed exception when the native call reported one through the exception
        // pointer.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }
}
