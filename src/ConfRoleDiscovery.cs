/*
 * Proxies the native ConfRoleDiscovery class, letting managed code allocate one and invoke its
 * OnInit through the IL2CPP runtime. The static constructor resolves the class pointer from
 * Assembly-CSharp.dll and stores two method handles fetched by metadata token. OnInit and the
 * parameterless constructor later pass these handles to il2cpp_runtime_invoke. Errors raised
 * inside native code come back through an out pointer and are rethrown as managed exceptions after
 * each call.
 */
using UnhollowerBaseLib;

public class ConfRoleDiscovery : ConfRoleDiscoveryBase
{
    private static readonly System.IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(20990)]
    public unsafe void OnInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2CPPException = default(System.IntPtr);
        // Resolves OnInit on the object's runtime class, so a native override is dispatched rather
        // than the base implementation.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfRoleDiscovery.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2CPPException);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(il2CPPException);
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
    public unsafe ConfRoleDiscovery() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfRoleDiscovery>.NativeClassPtr))
    {
        var il2CPPException = default(System.IntPtr);
        // Runs the native constructor on the object the this(IntPtr) chain just allocated.
        IL2CPP.il2cpp_runtime_invoke(ConfRoleDiscovery.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2CPPException);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(il2CPPException);
    }

    static ConfRoleDiscovery()
    {
        Il2CppClassPointerStore<ConfRoleDiscovery>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleDiscovery");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleDiscovery>.NativeClassPtr);
        ConfRoleDiscovery.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleDiscovery>.NativeClassPtr, 100681816);
        ConfRoleDiscovery.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleDiscovery>.NativeClassPtr, 100681817);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating or running any native
    /// constructor.
    /// </summary>
    public ConfRoleDiscovery(System.IntPtr a) : base(a)
    {
    }

    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfRoleDiscovery>.NativeClassPtr));
        }
    }
}
