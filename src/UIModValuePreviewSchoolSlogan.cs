/*
 * Wraps a native IL2CPP object of the class UIModValuePreviewSchoolSlogan from Assembly-CSharp.dll
 * so that managed code can use its members. The static constructor looks up the class pointer, the
 * sloganType field handle and seven method handles once. Each getter and method then passes this
 * object's native pointer and any arguments to il2cpp_runtime_invoke, turns a native exception
 * into a managed one, and wraps the returned pointer in a managed type. Virtual members are
 * resolved on the object's runtime class first, so overrides in the native class run. sloganType
 * skips all calls and reads or writes native memory at the field's offset.
 */
#pragma warning disable CS0109, CS0114, CS1591, CS0108

using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class UIModValuePreviewSchoolSlogan : UIModValuePreview<ConfSchoolSloganItem, ModConfBaseItem> {
    /// <summary>
    /// Native field handle set by the static constructor; sloganType uses it to ask for the field's
    /// byte offset inside the object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_sloganType;

    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolSloganItem> allConfList {

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2478730, XrefRangeEnd = 2478732)]
        get {
            // Called only for its null check on this wrapper's native pointer; the result is
            // discarded, so a wrapper without a native object fails here before any invoke.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr tempEx = default;
            // Stays null because the getter takes no arguments, so no argument array reaches the
            // native call; tempEx receives a native exception object if one is thrown.
            IntPtr* tempExPtr = default;
            // il2cpp_object_get_virtual_method picks the implementation for this object's actual
            // runtime class, and that resolved method is then invoked on this object.
            var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_allConfList_Protected_Virtual_get_IReadOnlyList_1_ConfSchoolSloganItem_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)tempExPtr, ref tempEx);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(tempEx);
            // A zero result maps to null; any other pointer is wrapped as a managed view of the
            // same native list.
            return (IntPtr)__ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolSloganItem>((IntPtr)__ret);
        }
    }

    public unsafe ReturnAction<bool, ConfSchoolSloganItem> customItemCall {

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2478732, XrefRangeEnd = 2478740)]
        get {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr tempEx = default;
            IntPtr* tempExPtr = default;
            var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_customItemCall_Protected_Virtual_get_ReturnAction_2_Boolean_ConfSchoolSloganItem_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)tempExPtr, ref tempEx);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(tempEx);
            // Same null-or-wrap rule as allConfList; the wrapper refers to the native delegate
            // object itself.
            return (IntPtr)__ret == IntPtr.Zero ? null : new ReturnAction<bool, ConfSchoolSloganItem>((IntPtr)__ret);
        }

    }

    public unsafe string previewTitle {

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2478740, XrefRangeEnd = 2478746)]
        get {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr tempEx = default;
            IntPtr* tempExPtr = default;
            var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_previewTitle_Protected_Virtual_get_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)tempExPtr, ref tempEx);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(tempEx);
            // The returned native string is converted into a managed string before it is handed
            // back.
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(__ret);
        }

    }
    public unsafe string customItemCacheKey {

        [CallerCount(0)]
        get {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr tempEx = default;
            IntPtr* tempExPtr = default;
            // Same virtual dispatch and exception handling as previewTitle, against a separate
            // method handle.
            var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_customItemCacheKey_Protected_Virtual_get_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)tempExPtr, ref tempEx);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(tempEx);
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(__ret);
        }
    }


    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2478746, XrefRangeEnd = 2478756)]
    public unsafe ModConfBaseItem CreateModItem(ConfSchoolSloganItem item) {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr tempEx = default;
        // A one-slot stack buffer holds the argument pointer and only has to live for the duration
        // of the invoke below.
        var __params = stackalloc IntPtr[1];
        *__params = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(item);
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateModItem_Public_Virtual_ModConfBaseItem_ConfSchoolSloganItem_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref tempEx);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(tempEx);
        return (IntPtr)__ret == IntPtr.Zero ? null : new ModConfBaseItem((IntPtr)__ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2478756, XrefRangeEnd = 2478759)]
    public unsafe UIModValuePreviewSchoolSlogan() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModValuePreviewSchoolSlogan>.NativeClassPtr)) {
        IntPtr tempEx = default;
        IntPtr* tempExPtr = default;
        // Runs the native parameterless constructor directly, without virtual lookup; native
        // exceptions surface right after.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)tempExPtr, ref tempEx);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(tempEx);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2478759, XrefRangeEnd = 2478769)]
    public unsafe bool _get_customItemCall_b__4_0(ConfSchoolSloganItem item) {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr tempEx = default;
        var __params = stackalloc IntPtr[1];
        *__params = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(item);
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_customItemCall_b__4_0_Private_Boolean_ConfSchoolSloganItem_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref tempEx);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(tempEx);
        // The native call returns a boxed bool; unboxing yields a pointer to its value, which is
        // read here.
        return *(bool*)IL2CPP.il2cpp_object_unbox(__ret);
    }

    /// <summary>
    /// Method handles, one per wrapped member, filled in by the static constructor and read-only
    /// afterwards.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Protected_Virtual_get_IReadOnlyList_1_ConfSchoolSloganItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_customItemCall_Protected_Virtual_get_ReturnAction_2_Boolean_ConfSchoolSloganItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_previewTitle_Protected_Virtual_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_customItemCacheKey_Protected_Virtual_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateModItem_Public_Virtual_ModConfBaseItem_ConfSchoolSloganItem_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__get_customItemCall_b__4_0_Private_Boolean_ConfSchoolSloganItem_0;

    static UIModValuePreviewSchoolSlogan() {
        Il2CppClassPointerStore<UIModValuePreviewSchoolSlogan>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModValuePreviewSchoolSlogan");
        // The native class is initialised before any field or method lookups, so its static state
        // is ready before any wrapper call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModValuePreviewSchoolSlogan>.NativeClassPtr);
        NativeFieldInfoPtr_sloganType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValuePreviewSchoolSlogan>.NativeClassPtr, "sloganType");
        // Each method is found by its metadata token on this class; a wrong token would give a
        // wrong or missing method to every later call.
        NativeMethodInfoPtr_get_allConfList_Protected_Virtual_get_IReadOnlyList_1_ConfSchoolSloganItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewSchoolSlogan>.NativeClassPtr, 100684206);
        NativeMethodInfoPtr_get_customItemCall_Protected_Virtual_get_ReturnAction_2_Boolean_ConfSchoolSloganItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewSchoolSlogan>.NativeClassPtr, 100684207);
        NativeMethodInfoPtr_get_previewTitle_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewSchoolSlogan>.NativeClassPtr, 100684208);
        NativeMethodInfoPtr_get_customItemCacheKey_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewSchoolSlogan>.NativeClassPtr, 100684209);
        NativeMethodInfoPtr_CreateModItem_Public_Virtual_ModConfBaseItem_ConfSchoolSloganItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewSchoolSlogan>.NativeClassPtr, 100684210);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewSchoolSlogan>.NativeClassPtr, 100684211);
        NativeMethodInfoPtr__get_customItemCall_b__4_0_Private_Boolean_ConfSchoolSloganItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewSchoolSlogan>.NativeClassPtr, 100684212);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running its constructor.
    /// </summary>
    public UIModValuePreviewSchoolSlogan(IntPtr pointer) : base(pointer) {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
        get {
            // Builds a runtime Type object from the stored class pointer.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModValuePreviewSchoolSlogan>.NativeClassPtr));
        }
    }

    public unsafe int sloganType {
        get {
            // The offset is fetched on every access and added to the object's base address; the
            // int at that address is the field value.
            IntPtr fieldPtr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sloganType));
            return *(int*)fieldPtr;
        }
        set {
            *(int*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sloganType)) = value;
        }
    }

}
