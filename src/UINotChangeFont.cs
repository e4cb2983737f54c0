/*
 * Lets managed code create a native UINotChangeFont component and call its native Start and Update
 * methods. The static constructor resolves the native class and the three method pointers once.
 * Each wrapper method then passes this object's native pointer and one stored method pointer to
 * il2cpp_runtime_invoke, and turns any native exception into a managed one. No fields are exposed,
 * so the component's state stays on the native side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public class UINotChangeFont : MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object at the given pointer without allocating anything or running
    /// a native constructor.
    /// </summary>
    public UINotChangeFont(IntPtr handle) : base(handle) { }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UINotChangeFont>.NativeClassPtr));
        }
    }

    [CallerCount(13104)]
    public unsafe void Start()
    {
        // Checks up front that this wrapper has a native object before the exception slot is set
        // up. The result is discarded and the pointer is fetched again for the call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr* arguments = null;
        // No arguments are passed, so the argument array is a null pointer. The runtime writes a
        // non-zero value into exception if the native Start throws.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(13104)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr* arguments = null;
        // Same call pattern as Start, but through the Update method pointer; a native exception is
        // rethrown as managed on the next line.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a fresh native object of this class, wraps it through the IntPtr constructor, then
    /// runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(29)]
    public unsafe UINotChangeFont() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UINotChangeFont>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        IntPtr* arguments = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static UINotChangeFont()
    {
        // Looks up the class by assembly file, namespace argument and class name. Every other
        // static pointer here depends on this one being set first.
        Il2CppClassPointerStore<UINotChangeFont>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UINotChangeFont");

        // Runs the native class initialisation before any method lookup or invocation uses the
        // class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UINotChangeFont>.NativeClassPtr);
        // Resolves each method by its token within the class, one token for each of the three
        // wrapper methods.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINotChangeFont>.NativeClassPtr, 100685040);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINotChangeFont>.NativeClassPtr, 100685041);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINotChangeFont>.NativeClassPtr, 100685042);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
