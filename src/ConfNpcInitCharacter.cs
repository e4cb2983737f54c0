/*
 * Wraps the IL2CPP runtime class ConfNpcInitCharacter, letting managed code create it and call its
 * OnInit. The native class and its method handles are resolved once in the static constructor and
 * kept in static fields for the constructor and OnInit. Making a new instance allocates the native
 * object and runs its native constructor. Wrapping by pointer reuses an existing object. Any
 * native exception is reported through a ref pointer and then rethrown.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfNpcInitCharacter : ConfNpcInitCharacterBase
{
    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer is stored first because the lookups below and each allocation depend on
    /// it, and the class initialiser runs before any method is invoked.
    /// </summary>
    static ConfNpcInitCharacter()
    {
        Il2CppClassPointerStore<ConfNpcInitCharacter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcInitCharacter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcInitCharacter>.NativeClassPtr);
        NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcInitCharacter>.NativeClassPtr, 100671466);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcInitCharacter>.NativeClassPtr, 100671467);
    }

    /// <summary>
    /// Creates the native object, wraps it through the pointer constructor, and then runs the
    /// native constructor on it.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 248888, RefRangeEnd = 248889, XrefRangeStart = 248880, XrefRangeEnd = 248888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfNpcInitCharacter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcInitCharacter>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        // Raises a managed exception when the native constructor reported one.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an object already living in the runtime and runs none of its constructor code.
    /// </summary>
    public ConfNpcInitCharacter(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcInitCharacter>.NativeClassPtr));
        }
    }

    [CallerCount(20990)]
    public unsafe void OnInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Resolving the virtual handle against the object's own class means a subclass override
        // runs instead of the base OnInit.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
