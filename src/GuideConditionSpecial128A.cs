/*
 * Gives managed code a proxy for the native IL2CPP class GuideConditionSpecial128A, which derives
 * from GuideConditionBase. A new instance or an existing native pointer can be wrapped, and
 * IsCondition can be queried. Native handles are resolved once in the static constructor. Each
 * call hands a handle plus this object's pointer to il2cpp_runtime_invoke and checks for a native
 * exception afterwards.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class GuideConditionSpecial128A : GuideConditionBase
{
    private static readonly global::System.IntPtr NativeMethodInfoPtr_IsCondition_Public_Virtual_Boolean_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Resolves IsCondition virtually on the object's real native class so overrides run. It
    /// invokes it without arguments and reads the boxed bool it returns.
    /// </summary>
    [CallerCount(0), CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2929310, XrefRangeEnd = 2929333)]
    public unsafe bool IsCondition()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GuideConditionSpecial128A.NativeMethodInfoPtr_IsCondition_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
        // Turns a native exception into a managed throw before the result pointer is unboxed.
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
    }
    
    /// <summary>
    /// Creates the native object, hands it to the pointer constructor for wrapping, and only then
    /// runs the native constructor, which needs that object as its receiver.
    /// </summary>
    [CallerCount(20990)]
    public unsafe GuideConditionSpecial128A() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GuideConditionSpecial128A>.NativeClassPtr))
    {
        IntPtr num = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GuideConditionSpecial128A.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    /// <summary>
    /// The class pointer is stored before the class is initialised and before the method lookups,
    /// since all of them read it.
    /// </summary>
    static GuideConditionSpecial128A()
    {
        Il2CppClassPointerStore<GuideConditionSpecial128A>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GuideConditionSpecial128A");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GuideConditionSpecial128A>.NativeClassPtr);
        GuideConditionSpecial128A.NativeMethodInfoPtr_IsCondition_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuideConditionSpecial128A>.NativeClassPtr, 100696180);
        GuideConditionSpecial128A.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuideConditionSpecial128A>.NativeClassPtr, 100696181);
    }
    
    /// <summary>
    /// Wraps a native object made elsewhere; no native constructor runs.
    /// </summary>
    public GuideConditionSpecial128A(IntPtr a) : base(a)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GuideConditionSpecial128A>.NativeClassPtr));
        }
    }
}
