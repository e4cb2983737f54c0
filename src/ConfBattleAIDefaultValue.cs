/*
 * Wraps the native ConfBattleAIDefaultValue class. It offers a virtual call to its native OnInit,
 * creation of a new native instance, and wrapping of an existing one. The static constructor
 * resolves both method handles before either is used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfBattleAIDefaultValue : ConfBattleAIDefaultValueBase
{
    private static readonly nint NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Dispatch goes through the object's runtime class, so an override there runs, and a native
    /// exception surfaces as a managed one.
    /// </summary>
    [CallerCount(20990)]
    public unsafe void OnInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocation and native construction happen in that order. Leaving out the invoke would leave
    /// the native object without its constructor's work.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 229372, RefRangeEnd = 229373, XrefRangeStart = 229364, XrefRangeEnd = 229372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfBattleAIDefaultValue()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleAIDefaultValue>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static ConfBattleAIDefaultValue()
    {
        Il2CppClassPointerStore<ConfBattleAIDefaultValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleAIDefaultValue");
        // Triggers native static initialization so the class is ready before its method handles
        // are fetched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleAIDefaultValue>.NativeClassPtr);
        NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleAIDefaultValue>.NativeClassPtr, 100670226);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleAIDefaultValue>.NativeClassPtr, 100670227);
    }

    /// <summary>
    /// Wraps a native instance that already exists. Nothing native runs here.
    /// </summary>
    public ConfBattleAIDefaultValue(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleAIDefaultValue>.NativeClassPtr));
        }
    }
}
