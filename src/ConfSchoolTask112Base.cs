/*
 * Gives managed code access to a native runtime object of class ConfSchoolTask112Base: its item
 * list, its Init, Init1 and AddItem methods, and its construction. The static constructor resolves
 * the class, field and method handles once. Each member then hands one of those handles to Invoke,
 * which runs it on this object and rethrows any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using Il2CppSystem.Collections.Generic;

public class ConfSchoolTask112Base : ConfBase {
    private static readonly nint NativeFieldInfoPtr__allConfList;
    private static readonly nint NativeMethodInfoPtr_get_allConfList;
    private static readonly nint NativeMethodInfoPtr_Init;
    private static readonly nint NativeMethodInfoPtr_Init1;
    private static readonly nint NativeMethodInfoPtr_AddItem;
    private static readonly nint NativeMethodInfoPtr_ctor;

    static ConfSchoolTask112Base() {
        // The class is looked up by name in Assembly-CSharp.dll with an empty namespace. The
        // stored pointer is shared by the constructors and Il2CppType.
        Il2CppClassPointerStore<ConfSchoolTask112Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTask112Base");
        nint classPtr = Il2CppClassPointerStore<ConfSchoolTask112Base>.NativeClassPtr;
        // Initializes the native class before its handles are resolved and before any of its
        // methods can run.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(classPtr, "_allConfList");
        NativeMethodInfoPtr_get_allConfList = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680093);
        NativeMethodInfoPtr_Init = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680094);
        NativeMethodInfoPtr_Init1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680095);
        NativeMethodInfoPtr_AddItem = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680096);
        NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680098);
    }

    public unsafe IReadOnlyList<ConfSchoolTask112Item> allConfList {
        get {
            // Calls the native getter non-virtually with no arguments. A zero result means a null
            // list and is returned as null, not wrapped.
            nint result = Invoke(NativeMethodInfoPtr_get_allConfList, null);
            return result == 0 ? null : new IReadOnlyList<ConfSchoolTask112Item>(result);
        }
    }

    public unsafe void Init() {
        // VirtualMethod finds the override for this object's actual native class; Init1 below
        // calls its handle without that lookup.
        Invoke(VirtualMethod(NativeMethodInfoPtr_Init), null);
    }

    public unsafe void Init1() {
        Invoke(NativeMethodInfoPtr_Init1, null);
    }

    public unsafe void AddItem(ConfBaseItem item) {
        // Runs only for its not-null check on this object; the returned pointer is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A single stack slot carries the item's native pointer, which is zero for a null item.
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(item);
        Invoke(VirtualMethod(NativeMethodInfoPtr_AddItem), (void**)args);
    }

    // Constructors
    public unsafe ConfSchoolTask112Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolTask112Base>.NativeClassPtr)) {
        // The chained constructor has already allocated the native object; this runs the native
        // constructor on it.
        Invoke(NativeMethodInfoPtr_ctor, null);
    }

    public ConfSchoolTask112Base(nint pointer) : base(pointer) {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
        get {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolTask112Base>.NativeClassPtr));
        }
    }

    // Fields
    public unsafe List<ConfSchoolTask112Item> _allConfList {
        get {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the raw reference stored at the field's offset from the object's start; zero
            // is returned as null.
            nint value = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
            return value == 0 ? null : new List<ConfSchoolTask112Item>(value);
        }
        set {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the collector's write barrier so the garbage collector sees the new
            // reference; a null value stores zero.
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
        // A non-zero exception pointer from the native call is thrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }
}
