/*
 * Wraps a native IL2CPP object of the game class UIModValuePreviewResMinMapIcon so that managed
 * code can read its properties and call its methods. The static constructor runs first. It locates
 * the native class in Assembly-CSharp.dll, initialises it, and stores a method handle for each
 * member, looked up by metadata token, in the static fields. The property getters, CreateModItem
 * and GetItems each resolve the object's own override of their handle, call it through
 * il2cpp_runtime_invoke, rethrow any native exception, and turn the returned pointer into a
 * managed wrapper or value. The managed side keeps no state beyond the native pointer held by the
 * base class.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;

public partial class UIModValuePreviewResMinMapIcon : UIModValuePreview<ConfModEnumItem, ModConfBaseItem>
{
    /// <summary>
    /// Method handles stay zero until the static constructor fills them, and every member below
    /// needs them to be set.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Protected_Virtual_get_IReadOnlyList_1_ConfModEnumItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_customItemCall_Protected_Virtual_get_ReturnAction_2_Boolean_ConfModEnumItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ingoreEmptyName_Protected_Virtual_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_previewTitle_Protected_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Virtual_Void_String_ModDataValueString_String_List_1_ModValuePreviewAddItem_Int32_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateModItem_Public_Virtual_ModConfBaseItem_ConfModEnumItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItems_Protected_Virtual_List_1_ModConfBaseItem_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfModEnumItem> allConfList
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2477339, XrefRangeEnd = 2477341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // il2cpp_runtime_invoke writes a native exception pointer into exc if the call throws,
            // so exc must start at zero for the check after the call to mean anything.
            IntPtr exc = IntPtr.Zero;
            // il2cpp_object_get_virtual_method resolves the handle against the object's runtime
            // class, so an override in a native subclass runs instead of this class's body.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_allConfList_Protected_Virtual_get_IReadOnlyList_1_ConfModEnumItem_0), this.Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = returnValue;
            // A zero pointer becomes a managed null rather than a wrapper around nothing, so
            // callers must test for null before using the list.
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfModEnumItem>(intPtr);
        }
    }

    public unsafe ReturnAction<bool, ConfModEnumItem> customItemCall
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2477341, XrefRangeEnd = 2477357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_customItemCall_Protected_Virtual_get_ReturnAction_2_Boolean_ConfModEnumItem_0), this.Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = returnValue;
            // The native getter may return no delegate, and callers then receive null here.
            return (intPtr == IntPtr.Zero) ? null : new ReturnAction<bool, ConfModEnumItem>(intPtr);
        }
    }

    public unsafe bool ingoreEmptyName
    {
        [CallerCount(62)]
        get
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_ingoreEmptyName_Protected_Virtual_get_Boolean_0), this.Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native result comes back as a boxed bool. il2cpp_object_unbox gives the address
            // of its payload, which is dereferenced to read the value.
            return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    public unsafe string previewTitle
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2477357, XrefRangeEnd = 2477363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_previewTitle_Protected_Virtual_get_String_0), this.Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Il2CppStringToManaged turns the returned native string pointer into a managed
            // string.
            return IL2CPP.Il2CppStringToManaged(returnValue);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2477387, XrefRangeEnd = 2477395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ModConfBaseItem CreateModItem(ConfModEnumItem item)
    {
        // A one-slot argument array holds the native pointer of item and is passed as the void**
        // argument list of the call.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
        IntPtr exc = IntPtr.Zero;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_CreateModItem_Public_Virtual_ModConfBaseItem_ConfModEnumItem_0), this.Pointer, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr = returnValue;
        // If the native method returns no item, the caller gets null and not an empty
        // ModConfBaseItem.
        return (intPtr == IntPtr.Zero) ? null : new ModConfBaseItem(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2477395, XrefRangeEnd = 2477465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.List<ModConfBaseItem> GetItems()
    {
        IntPtr exc = IntPtr.Zero;
        // No arguments are passed, so the args pointer is null.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetItems_Protected_Virtual_List_1_ModConfBaseItem_0), this.Pointer, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr = returnValue;
        // The result wraps the native list itself, so changes made through it act on the native
        // list.
        return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ModConfBaseItem>(intPtr);
    }

    /// <summary>
    /// Allocates a fresh native object of this class, passes its pointer to the IntPtr constructor,
    /// and then runs the native parameterless constructor on it. This call goes straight to the
    /// handle with no virtual lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2477465, XrefRangeEnd = 2477468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIModValuePreviewResMinMapIcon()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModValuePreviewResMinMapIcon>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Builds a type object from the native class pointer that the static constructor stored.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModValuePreviewResMinMapIcon>.NativeClassPtr));

    static UIModValuePreviewResMinMapIcon()
    {
        // This must come first, because every GetIl2CppMethodByToken call below uses this class
        // pointer as its key.
        Il2CppClassPointerStore<UIModValuePreviewResMinMapIcon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModValuePreviewResMinMapIcon");
        // Runs the native class's own static initialisation before any of its methods are called
        // through these wrappers.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModValuePreviewResMinMapIcon>.NativeClassPtr);
        // Each handle is looked up within this class by its metadata token. An unmatched token
        // leaves its member without a usable handle.
        NativeMethodInfoPtr_get_allConfList_Protected_Virtual_get_IReadOnlyList_1_ConfModEnumItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResMinMapIcon>.NativeClassPtr, 100684123);
        NativeMethodInfoPtr_get_customItemCall_Protected_Virtual_get_ReturnAction_2_Boolean_ConfModEnumItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResMinMapIcon>.NativeClassPtr, 100684124);
        NativeMethodInfoPtr_get_ingoreEmptyName_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResMinMapIcon>.NativeClassPtr, 100684125);
        NativeMethodInfoPtr_get_previewTitle_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResMinMapIcon>.NativeClassPtr, 100684126);
        NativeMethodInfoPtr_InitData_Public_Virtual_Void_String_ModDataValueString_String_List_1_ModValuePreviewAddItem_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResMinMapIcon>.NativeClassPtr, 100684127);
        NativeMethodInfoPtr_CreateModItem_Public_Virtual_ModConfBaseItem_ConfModEnumItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResMinMapIcon>.NativeClassPtr, 100684128);
        NativeMethodInfoPtr_GetItems_Protected_Virtual_List_1_ModConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResMinMapIcon>.NativeClassPtr, 100684129);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResMinMapIcon>.NativeClassPtr, 100684130);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor. The
    /// parameterless constructor above chains to it after allocating.
    /// </summary>
    public UIModValuePreviewResMinMapIcon(IntPtr pointer)
        : base(pointer)
    {
    }
}
