/*
 * Wraps the native ModDataValueBase object. Creating an instance from managed code allocates a raw
 * native object and then runs the native protected constructor on it. GetLinkID finds the object's
 * own version of the native method and returns its string converted to a managed string. The
 * static constructor finds the class, runs its native class initialisation, and stores the method
 * handles the members use.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ModDataValueBase : Il2CppSystem.Object
{
    [CallerCount(0)]
    public unsafe String GetLinkID()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Virtual lookup on the instance means a subclass's GetLinkID runs here even though the
        // stored handle belongs to the abstract base method.
        var il2CPPMethodInfo = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLinkID_Public_Abstract_Virtual_New_String_0);
        IntPtr obj = IntPtr.Zero;
        var ptr = IL2CPP.il2cpp_runtime_invoke(il2CPPMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        return IL2CPP.Il2CppStringToManaged(ptr);
    }

    /// <summary>
    /// The chained this(IntPtr) call first allocates an uninitialised native instance, and the body
    /// then runs the native constructor on it; skipping the body would leave the native fields
    /// unset.
    /// </summary>
    [CallerCount(20990)]
    public unsafe ModDataValueBase()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModDataValueBase>.NativeClassPtr))
    {
        IntPtr obj = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)null, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    static ModDataValueBase()
    {
        Il2CppClassPointerStore<ModDataValueBase>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ModDataValueBase");
        // The native class is initialised here, before any instance can be allocated from managed
        // code.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModDataValueBase>.NativeClassPtr);
        NativeMethodInfoPtr_GetLinkID_Public_Abstract_Virtual_New_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataValueBase>.NativeClassPtr, 100683498);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ModDataValueBase>.NativeClassPtr, 100683499);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor and subclasses go through it.
    /// </summary>
    public ModDataValueBase(IntPtr a)
        : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(
                IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModDataValueBase>.NativeClassPtr));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_GetLinkID_Public_Abstract_Virtual_New_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
}
