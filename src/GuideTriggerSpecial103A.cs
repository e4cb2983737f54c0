/*
 * Exposes a native runtime class to managed code. Each method copies its arguments into native
 * pointers, calls the matching native method through a pointer cached by the static constructor,
 * and turns any native exception into a managed one. Init and Destroy are looked up on the
 * object's own class at call time, while OnOneUnitCreateOneActionBack calls its cached pointer
 * directly. The static constructor must finish first, since the cached pointers are zero until it
 * runs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class GuideTriggerSpecial103A : GuideTriggerBase
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2930622, XrefRangeEnd = 2930644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init(string data)
    {
        // The returned pointer is discarded; the call is kept for its check that this wrapper
        // still refers to a native object, so a dead wrapper fails before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // runtime_invoke takes an array of argument pointers, so one stack slot holds the single
        // argument after the managed string is copied into a native string.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(data);
        // Resolving the virtual method against the object's actual class lets a subclass override
        // of Init run instead of this class's body.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GuideTriggerSpecial103A.NativeMethodInfoPtr_Init_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        // intPtr stays zero on success; if the native call threw, it holds the exception object,
        // which is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2930644, XrefRangeEnd = 2930667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // Destroy has no parameters, so a null argument array is passed.
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GuideTriggerSpecial103A.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2930667, XrefRangeEnd = 2930676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnOneUnitCreateOneActionBack(ETypeData e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
        // No virtual lookup here: the cached private method pointer is invoked as is.
        IL2CPP.il2cpp_runtime_invoke(GuideTriggerSpecial103A.NativeMethodInfoPtr_OnOneUnitCreateOneActionBack_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// First allocates an empty native object through the pointer constructor, then runs the native
    /// parameterless constructor on it.
    /// </summary>
    [CallerCount(379)]
    public unsafe GuideTriggerSpecial103A() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GuideTriggerSpecial103A>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(GuideTriggerSpecial103A.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Finds the native class by assembly, empty namespace and name, initialises it, then resolves
    /// each method pointer by metadata token from that class.
    /// </summary>
    static GuideTriggerSpecial103A()
    {
        Il2CppClassPointerStore<GuideTriggerSpecial103A>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GuideTriggerSpecial103A");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GuideTriggerSpecial103A>.NativeClassPtr);
        GuideTriggerSpecial103A.NativeMethodInfoPtr_Init_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuideTriggerSpecial103A>.NativeClassPtr, 100696289);
        GuideTriggerSpecial103A.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuideTriggerSpecial103A>.NativeClassPtr, 100696290);
        GuideTriggerSpecial103A.NativeMethodInfoPtr_OnOneUnitCreateOneActionBack_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuideTriggerSpecial103A>.NativeClassPtr, 100696291);
        GuideTriggerSpecial103A.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuideTriggerSpecial103A>.NativeClassPtr, 100696292);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public GuideTriggerSpecial103A(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GuideTriggerSpecial103A>.NativeClassPtr));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnOneUnitCreateOneActionBack_Private_Void_ETypeData_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
