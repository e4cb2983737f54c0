/*
 * Exposes a native IL2CPP object of this table class to managed code. The getter and constructor
 * forward to the native runtime through method handles that the static constructor resolves once.
 * C# runs the static constructor before the type is first used, so the handles are always set
 * before any forwarding call reads them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class UIModValueTableUnitCondition : UIModValueTable<ModDataUnitCondition, ModDataUnitConditionItem, UIModTableUnitCondition>
{
    /// <summary>
    /// Read-only: there is no setter, so the title can only come from the native object's own
    /// implementation.
    /// </summary>
    public unsafe string tableTitle
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2479595, XrefRangeEnd = 2479601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = null;
            // Resolves the method through the object's runtime class rather than calling the
            // stored handle directly, so a native override of the getter is the one that runs. A
            // null argument array is passed because the getter takes no parameters.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModValueTableUnitCondition.NativeMethodInfoPtr_get_tableTitle_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // If the native call reported an exception through intPtr, it surfaces here as a
            // managed exception, before the returned pointer is used as a string.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    /// <summary>
    /// Allocates an empty native object, binds this wrapper to it through the IntPtr constructor,
    /// and then runs the native parameterless constructor. Skipping the last step would leave the
    /// native constructor body unexecuted.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2479601, XrefRangeEnd = 2479604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIModValueTableUnitCondition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModValueTableUnitCondition>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIModValueTableUnitCondition.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static UIModValueTableUnitCondition()
    {
        // The class is looked up by assembly, empty namespace and name, and it is initialised
        // before any method handle is fetched from it.
        Il2CppClassPointerStore<UIModValueTableUnitCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModValueTableUnitCondition");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModValueTableUnitCondition>.NativeClassPtr);
        // Method handles are fetched by metadata token, not by name.
        UIModValueTableUnitCondition.NativeMethodInfoPtr_get_tableTitle_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValueTableUnitCondition>.NativeClassPtr, 100684305);
        UIModValueTableUnitCondition.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValueTableUnitCondition>.NativeClassPtr, 100684306);
    }

    /// <summary>
    /// Binds to an existing native object without running any native constructor.
    /// </summary>
    public UIModValueTableUnitCondition(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModValueTableUnitCondition>.NativeClassPtr));
        }
    }

    [NonSerialized]
    private static readonly IntPtr NativeMethodInfoPtr_get_tableTitle_Protected_Virtual_get_String_0;

    [NonSerialized]
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
