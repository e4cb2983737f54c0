/*
 * Wraps a native IL2CPP class so managed code can allocate it and call its OnInit method through
 * the IL2CPP runtime. The static constructor runs first: it resolves the native class pointer and
 * looks up two method handles by metadata token. OnInit and the parameterless constructor rely on
 * those stored handles. Each call turns this into a native pointer, invokes through
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one.
 */
using UnhollowerBaseLib;

public class ConfRoleCreateSex : ConfRoleCreateSexBase
{
    private static readonly System.IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(20990)]
    public unsafe void OnInit()
    {
        // Fails early if this wraps a null pointer, before any native call is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2CPPException = default(System.IntPtr);
        // Looking the method up on the object's actual class means a native override of OnInit is
        // dispatched, not only this class's version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfRoleCreateSex.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2CPPException);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(il2CPPException);
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
    public unsafe ConfRoleCreateSex() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfRoleCreateSex>.NativeClassPtr))
    {
        var il2CPPException = default(System.IntPtr);
        // The this(IntPtr) chain has already allocated the native object, and this step runs the
        // native constructor on it, so the wrapper is not fully built until both succeed.
        IL2CPP.il2cpp_runtime_invoke(ConfRoleCreateSex.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2CPPException);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(il2CPPException);
    }

    static ConfRoleCreateSex()
    {
        Il2CppClassPointerStore<ConfRoleCreateSex>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleCreateSex");
        // Initializes the native class before its method handles are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleCreateSex>.NativeClassPtr);
        ConfRoleCreateSex.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleCreateSex>.NativeClassPtr, 100681814);
        ConfRoleCreateSex.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleCreateSex>.NativeClassPtr, 100681815);
    }

    public ConfRoleCreateSex(System.IntPtr a) : base(a)
    {
    }

    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfRoleCreateSex>.NativeClassPtr));
        }
    }
}
