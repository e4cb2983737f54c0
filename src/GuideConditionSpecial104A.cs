/*
 * Wraps a native IL2CPP object of class GuideConditionSpecial104A, a GuideConditionBase, so
 * managed code can create one and ask IsCondition. The static constructor resolves the native
 * class and both method handles once. Every later call passes a handle and the object's native
 * pointer to il2cpp_runtime_invoke, and any native exception is raised again as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class GuideConditionSpecial104A : GuideConditionBase
{
    private static readonly global::System.IntPtr NativeMethodInfoPtr_IsCondition_Public_Virtual_Boolean_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Finds the IsCondition override for the object's actual native class, so a subclass's version
    /// runs. It calls it with no arguments and unboxes the returned bool.
    /// </summary>
    [CallerCount(0), CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2929297, XrefRangeEnd = 2929310)]
    public unsafe bool IsCondition()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GuideConditionSpecial104A.NativeMethodInfoPtr_IsCondition_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
        // Raises any native exception as managed before the boxed result is read.
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
    }
    
    /// <summary>
    /// Allocates a native object and wraps it through the pointer constructor, then runs the native
    /// parameterless constructor on it.
    /// </summary>
    [CallerCount(20990)]
    public unsafe GuideConditionSpecial104A() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GuideConditionSpecial104A>.NativeClassPtr))
    {
        IntPtr num = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GuideConditionSpecial104A.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    /// <summary>
    /// Sets the class pointer first, because class initialisation and both method lookups take it
    /// as input.
    /// </summary>
    static GuideConditionSpecial104A()
    {
        Il2CppClassPointerStore<GuideConditionSpecial104A>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GuideConditionSpecial104A");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GuideConditionSpecial104A>.NativeClassPtr);
        GuideConditionSpecial104A.NativeMethodInfoPtr_IsCondition_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuideConditionSpecial104A>.NativeClassPtr, 100696178);
        GuideConditionSpecial104A.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuideConditionSpecial104A>.NativeClassPtr, 100696179);
    }
    
    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public GuideConditionSpecial104A(IntPtr a) : base(a)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GuideConditionSpecial104A>.NativeClassPtr));
        }
    }
}
