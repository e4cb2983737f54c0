/*
 * Wraps a native IL2CPP object so managed code can call its methods and read or write its list
 * field. The static constructor resolves the class, field and method pointers once, and every
 * member afterwards depends on them. Each call turns the wrapper into its native pointer, passes
 * arguments as an array of pointers to il2cpp_runtime_invoke, and rethrows any native exception
 * before using a result. Object results are wrapped around the returned pointer, and a zero
 * pointer becomes null. Init and AddItem first find the override for the object's runtime class,
 * whereas Init1 and the list getter invoke their method directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Il2CppSystem.Collections.Generic;

public class ConfGameSettingCursorBase : ConfBase
{
    public unsafe IReadOnlyList<ConfGameSettingCursorItem> allConfList
    {
        [CallerCount(1)]
        get
        {
            // The pointer returned here is discarded, and the same conversion runs again inside
            // the invoke call below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The getter takes no arguments, so a null argument array is passed.
            byte* args = null;
            // The method info is used as it is, with no virtual lookup.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfGameSettingCursorBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfGameSettingCursorItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // A nonzero exc means the native call threw, and it is raised as a managed exception
            // before the result is read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            IReadOnlyList<ConfGameSettingCursorItem> result;
            // A zero pointer is the native null, so null is returned instead of a wrapper around
            // nothing.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The wrapper holds the returned native pointer.
                result = new IReadOnlyList<ConfGameSettingCursorItem>(intPtr2);
            }
            return result;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1320018, XrefRangeEnd = 1320029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        byte* args = null;
        // il2cpp_object_get_virtual_method picks the implementation for the object's actual class,
        // so an overriding subclass's Init runs instead of this class's.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfGameSettingCursorBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1320255, RefRangeEnd = 1320256, XrefRangeStart = 1320029, XrefRangeEnd = 1320255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        byte* args = null;
        // Init1 is private and not virtual, so its method info is invoked directly.
        IL2CPP.il2cpp_runtime_invoke(ConfGameSettingCursorBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1320256, XrefRangeEnd = 1320265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // A one-slot stack array holds the item's pointer. Unlike this, the item is converted
        // without the NotNull variant.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(item);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfGameSettingCursorBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    public unsafe ConfGameSettingCursorBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfGameSettingCursorBase>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        byte* args = null;
        IL2CPP.il2cpp_runtime_invoke(ConfGameSettingCursorBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ConfGameSettingCursorBase()
    {
        // The class is looked up by assembly, an empty namespace and its name. It is initialised
        // before any field or method lookup relies on it.
        Il2CppClassPointerStore<ConfGameSettingCursorBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfGameSettingCursorBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfGameSettingCursorBase>.NativeClassPtr);
        ConfGameSettingCursorBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGameSettingCursorBase>.NativeClassPtr, "_allConfList");
        // Each method info is resolved from the class by its metadata token.
        ConfGameSettingCursorBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfGameSettingCursorItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameSettingCursorBase>.NativeClassPtr, 100673682);
        ConfGameSettingCursorBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameSettingCursorBase>.NativeClassPtr, 100673683);
        ConfGameSettingCursorBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameSettingCursorBase>.NativeClassPtr, 100673684);
        ConfGameSettingCursorBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameSettingCursorBase>.NativeClassPtr, 100673685);
        ConfGameSettingCursorBase.NativeMethodInfoPtr_GetItem_Public_ConfGameSettingCursorItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameSettingCursorBase>.NativeClassPtr, 100673686);
        ConfGameSettingCursorBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameSettingCursorBase>.NativeClassPtr, 100673687);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor.
    /// </summary>
    public ConfGameSettingCursorBase(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a runtime Type object from the native class pointer's type.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfGameSettingCursorBase>.NativeClassPtr));
        }
    }

    public unsafe List<ConfGameSettingCursorItem> _allConfList
    {
        get
        {
            // The field's address is the object pointer plus the field's offset, and the list
            // pointer stored at that address is then read.
            IntPtr intPtr = (IntPtr)((byte*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ConfGameSettingCursorBase.NativeFieldInfoPtr__allConfList));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            List<ConfGameSettingCursorItem> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new List<ConfGameSettingCursorItem>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so that the collector sees the new
            // reference. A null value is converted by Il2CppObjectBaseToPtr rather than its
            // NotNull variant.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfGameSettingCursorBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// These static pointers are set once by the static constructor and read by every member above.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;

    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfGameSettingCursorItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfGameSettingCursorItem_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
