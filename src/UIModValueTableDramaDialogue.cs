/*
 * Gives managed code access to a native IL2CPP class: creating an instance and reading its
 * tableTitle value are both forwarded to native methods through il2cpp_runtime_invoke. The class
 * pointer and both method pointers are resolved once in the static constructor and held in static
 * fields, so every later call depends on that setup having succeeded. After each invoke, the
 * exception pointer filled in by the runtime is checked and any exception is rethrown on the
 * managed side.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib.Attributes;

public class UIModValueTableDramaDialogue : UIModValueTable<ModDataDramaDialogue, ModDataDramaDialogueItem, UIModTableDramaDialogue>
{
    public unsafe string tableTitle
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2479550, XrefRangeEnd = 2479556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Checks that this wrapper refers to a native object before the call is dispatched.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            // Dispatch goes through the object's virtual method table, so the native override for
            // its actual class answers the call.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModValueTableDramaDialogue.NativeMethodInfoPtr_get_tableTitle_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2479556, XrefRangeEnd = 2479559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIModValueTableDramaDialogue() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModValueTableDramaDialogue>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* args = null;
        // Runs the native default constructor on the object the chained constructor just
        // allocated, passing no arguments.
        IL2CPP.il2cpp_runtime_invoke(UIModValueTableDramaDialogue.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static UIModValueTableDramaDialogue()
    {
        Il2CppClassPointerStore<UIModValueTableDramaDialogue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModValueTableDramaDialogue");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModValueTableDramaDialogue>.NativeClassPtr);
        UIModValueTableDramaDialogue.NativeMethodInfoPtr_get_tableTitle_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValueTableDramaDialogue>.NativeClassPtr, 100684295);
        UIModValueTableDramaDialogue.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValueTableDramaDialogue>.NativeClassPtr, 100684296);
    }

    /// <summary>
    /// Adopts an existing native object pointer; no native constructor runs here.
    /// </summary>
    public UIModValueTableDramaDialogue(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a runtime Type object from the native class pointer resolved in the static
            // constructor.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModValueTableDramaDialogue>.NativeClassPtr));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_tableTitle_Protected_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
