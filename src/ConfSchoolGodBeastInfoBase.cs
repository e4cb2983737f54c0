/*
 * Lets managed code drive a native IL2CPP object of class ConfSchoolGodBeastInfoBase from
 * Assembly-CSharp.dll and read or replace its list field. The static constructor resolves the
 * class pointer, the field handle and the method handles once, before any instance member runs.
 * Each instance method then forwards to the native method through il2cpp_runtime_invoke, passing
 * the native object pointer, and turns a reported native exception into a managed one. Native
 * pointers coming back are wrapped in fresh managed wrappers, with a zero pointer returned as
 * null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfSchoolGodBeastInfoBase : ConfBase
{
    /// <summary>
    /// Handle for the native _allConfList field, used only to ask the runtime for the field's byte
    /// offset inside the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolGodBeastInfoItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfSchoolGodBeastInfoItem_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Each read calls the native getter and builds a new managed wrapper, so two reads give two
    /// distinct wrapper objects.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolGodBeastInfoItem> allConfList
    {
        [CallerCount(1)]
        get
        {
            // Called first so a wrapper with no native object fails before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr methodInfo = ConfSchoolGodBeastInfoBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolGodBeastInfoItem_0;
            void* ptr = null;
            // The null argument array matches the getter taking no parameters, and intPtr receives
            // any native exception object.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // A zero result becomes null rather than a wrapper around a zero pointer.
            return (IntPtr)intPtr3 == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolGodBeastInfoItem>(intPtr3);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2245871, XrefRangeEnd = 2245882, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // The override is looked up on the object's runtime class, so a subclass Init runs;
        // invoking the stored handle directly would always run this class's version.
        IntPtr methodInfo = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolGodBeastInfoBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0);
        void* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CachedScanResults(RefRangeStart = 2245913, RefRangeEnd = 2245914, XrefRangeStart = 2245882, XrefRangeEnd = 2245913, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // Unlike Init, this handle is invoked as is, with no virtual lookup, matching a private
        // method that cannot be overridden.
        IntPtr methodInfo = ConfSchoolGodBeastInfoBase.NativeMethodInfoPtr_Init1_Private_Void_0;
        void* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2245914, XrefRangeEnd = 2245923, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // Resolved virtually for the same reason as Init, so a subclass's AddItem is the one that
        // receives the item.
        IntPtr methodInfo = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolGodBeastInfoBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0);
        // A one-slot argument array holds the item's native pointer; the non-throwing conversion
        // is used, so a null item is passed as a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
        IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2245937, RefRangeEnd = 2245938, XrefRangeStart = 2245929, XrefRangeEnd = 2245937, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConfSchoolGodBeastInfoBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolGodBeastInfoBase>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr methodInfo = ConfSchoolGodBeastInfoBase.NativeMethodInfoPtr__ctor_Public_Void_0;
        void* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static ConfSchoolGodBeastInfoBase()
    {
        // Must run before any handle lookup below, since every lookup needs this class pointer.
        Il2CppClassPointerStore<ConfSchoolGodBeastInfoBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolGodBeastInfoBase");
        // Runs the native class initializer so the native static state is ready before any method
        // is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolGodBeastInfoBase>.NativeClassPtr);
        ConfSchoolGodBeastInfoBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolGodBeastInfoBase>.NativeClassPtr, "_allConfList");
        ConfSchoolGodBeastInfoBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolGodBeastInfoItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolGodBeastInfoBase>.NativeClassPtr, 100679170);
        ConfSchoolGodBeastInfoBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolGodBeastInfoBase>.NativeClassPtr, 100679171);
        ConfSchoolGodBeastInfoBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolGodBeastInfoBase>.NativeClassPtr, 100679172);
        ConfSchoolGodBeastInfoBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolGodBeastInfoBase>.NativeClassPtr, 100679173);
        ConfSchoolGodBeastInfoBase.NativeMethodInfoPtr_GetItem_Public_ConfSchoolGodBeastInfoItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolGodBeastInfoBase>.NativeClassPtr, 100679174);
        ConfSchoolGodBeastInfoBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolGodBeastInfoBase>.NativeClassPtr, 100679175);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the caller owns a
    /// valid pointer.
    /// </summary>
    public ConfSchoolGodBeastInfoBase(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolGodBeastInfoBase>.NativeClassPtr));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<ConfSchoolGodBeastInfoItem> _allConfList
    {
        get
        {
            // Field address is the object pointer plus the runtime's offset for _allConfList; the
            // stored reference is read from there.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolGodBeastInfoBase.NativeFieldInfoPtr__allConfList));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (IntPtr)intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ConfSchoolGodBeastInfoItem>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so the collector sees the new reference;
            // a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolGodBeastInfoBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
