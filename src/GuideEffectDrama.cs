/*
 * Wraps a native IL2CPP object of class GuideEffectDrama, a GuideEffectBase, adding only
 * construction and class lookup. Field access and Destroy come from the base wrapper.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class GuideEffectDrama : GuideEffectBase
{
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Int32_String_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Allocates the native object and wraps it, then runs the native parameterless constructor.
    /// Any native exception is raised as managed.
    /// </summary>
    [CallerCount(20990)]
    public unsafe GuideEffectDrama() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GuideEffectDrama>.NativeClassPtr))
    {
        IntPtr num = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GuideEffectDrama.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    /// <summary>
    /// Resolves the class pointer and initialises the native class, then looks up the method
    /// handles by token using that pointer.
    /// </summary>
    static GuideEffectDrama()
    {
        Il2CppClassPointerStore<GuideEffectDrama>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GuideEffectDrama");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GuideEffectDrama>.NativeClassPtr);
        GuideEffectDrama.NativeMethodInfoPtr_Init_Public_Virtual_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuideEffectDrama>.NativeClassPtr, 100696187);
        GuideEffectDrama.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuideEffectDrama>.NativeClassPtr, 100696188);
    }
    
    /// <summary>
    /// Wraps a native object created elsewhere, passing the pointer up to GuideEffectBase without
    /// running a native constructor.
    /// </summary>
    public GuideEffectDrama(IntPtr a) : base(a)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GuideEffectDrama>.NativeClassPtr));
        }
    }
}
