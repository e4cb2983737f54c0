/*
 * Lets managed code call a native IL2CPP class and its nested entry-item class. Each static
 * constructor resolves the native class and method handles once. The wrapper methods pass those
 * handles, together with this object's native pointer, to il2cpp_runtime_invoke. The nested class
 * finds its class handle by looking it up inside the outer class's stored pointer. Any native
 * exception comes back through an out pointer and is rethrown after the call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class UISchoolRefiningPoolInfo : UISchoolRefiningPoolBase.Info
{
    private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2824950, RefRangeEnd = 2824951, XrefRangeStart = 2824890, XrefRangeEnd = 2824950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitData()
    {
        // The runtime writes a native exception pointer into exc; it stays zero when the call
        // succeeds.
        IntPtr exc = default(IntPtr);
        try
        {
            // The argument list is null because the native InitData takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        }
        finally
        {
            // This sits in finally, so the exception check still runs if the invoke itself throws.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Allocates a native object through the IntPtr constructor, then runs the native constructor
    /// on it, so the wrapper is bound to a native instance before any other call.
    /// </summary>
    [CallerCount(18)]
    public unsafe UISchoolRefiningPoolInfo()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolRefiningPoolInfo>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        try
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        }
        finally
        {
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Runs once before the type is first used and fills the static handles that every wrapper
    /// method depends on.
    /// </summary>
    static UISchoolRefiningPoolInfo()
    {
        // The class is found by assembly file, an empty namespace and the class name.
        Il2CppClassPointerStore<UISchoolRefiningPoolInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISchoolRefiningPoolInfo");
        // Runs the native type's static initialisation before its methods are looked up by token.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolRefiningPoolInfo>.NativeClassPtr);
        NativeMethodInfoPtr_InitData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRefiningPoolInfo>.NativeClassPtr, 100693798);
        NativeMethodInfoPtr_Open_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRefiningPoolInfo>.NativeClassPtr, 100693799);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRefiningPoolInfo>.NativeClassPtr, 100693800);
    }

    /// <summary>
    /// Wraps an existing native pointer without allocating or constructing anything; the
    /// parameterless constructor also goes through here.
    /// </summary>
    public UISchoolRefiningPoolInfo(IntPtr a)
        : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolRefiningPoolInfo>.NativeClassPtr));

    /// <summary>
    /// Follows the same allocate, construct and invoke pattern as the outer class.
    /// </summary>
    public class UIInfoEntryItem : UISchoolRefiningPoolBase.InfoEntryItem
    {
        private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_EntryData_UISchoolRefiningPool_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(418)]
        public unsafe UIInfoEntryItem()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIInfoEntryItem>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            try
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            }
            finally
            {
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        static UIInfoEntryItem()
        {
            // Resolved as a nested type under the outer class's pointer rather than by assembly
            // and name.
            Il2CppClassPointerStore<UIInfoEntryItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolRefiningPoolInfo>.NativeClassPtr, "UIInfoEntryItem");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIInfoEntryItem>.NativeClassPtr);
            NativeMethodInfoPtr_InitData_Public_Void_EntryData_UISchoolRefiningPool_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInfoEntryItem>.NativeClassPtr, 100716091);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInfoEntryItem>.NativeClassPtr, 100716092);
        }

        public UIInfoEntryItem(IntPtr a)
            : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIInfoEntryItem>.NativeClassPtr));
    }
}
