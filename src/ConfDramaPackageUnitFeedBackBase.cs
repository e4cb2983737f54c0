/*
 * Lets managed code reach a native IL2CPP configuration object: it reads and writes one list field
 * and calls the object's native methods. The static constructor resolves the native class by
 * assembly and name and initializes it. It then caches a field handle and the method handles, and
 * every member below relies on those cached pointers. Field access works on the object's base
 * address plus the field's offset. Each method call goes through il2cpp_runtime_invoke, and any
 * native exception is raised again as a managed one. Init and AddItem are looked up virtually on
 * the object, so overrides in native subclasses run.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class ConfDramaPackageUnitFeedBackBase : ConfBase
{
    /// <summary>
    /// Wraps a native object that already exists without running its native constructor, so its
    /// fields keep whatever values the native side gave them.
    /// </summary>
    public ConfDramaPackageUnitFeedBackBase(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Builds a runtime Type from the cached class pointer, which the static constructor has
    /// already stored by the time any static member is first used.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfDramaPackageUnitFeedBackBase>.NativeClassPtr));

    public unsafe Il2CppSystem.Collections.Generic.List<ConfDramaPackageUnitFeedBackItem> _allConfList {
            get {
                // The object address plus the field offset gives the slot that holds the pointer
                // to the native list.
                IntPtr fieldAddress = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfDramaPackageUnitFeedBackBase.NativeFieldInfoPtr__allConfList);
                var ptr = *(IntPtr*)fieldAddress.ToPointer();
                // A zero pointer means the field is unset, so the getter returns null rather than
                // wrapping address zero. Each read builds a new wrapper around the same native
                // list.
                return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ConfDramaPackageUnitFeedBackItem>(ptr);
            }
            set {
                IntPtr obj0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through il2cpp_gc_wbarrier_set_field rather than a plain
                // write, so the native garbage collector records the new reference the field
                // holds.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj0, obj0 + (int)IL2CPP.il2cpp_field_get_offset(ConfDramaPackageUnitFeedBackBase.NativeFieldInfoPtr__allConfList), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfDramaPackageUnitFeedBackItem> allConfList
    {
        [CallerCount(1)]
        get
        {
            // The result is discarded; this call only makes the getter fail early when the wrapper
            // has no native object behind it.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exceptionPtr = default(IntPtr);
            // Invokes the native property getter by its cached handle with no arguments, so the
            // native code decides what read-only view to return instead of this wrapper reading
            // _allConfList itself.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ConfDramaPackageUnitFeedBackBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfDramaPackageUnitFeedBackItem_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
            // Turns a native exception reported through exceptionPtr into a managed throw before
            // the return value is used.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            var ptr = returnValue;
            return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfDramaPackageUnitFeedBackItem>(ptr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1071517, XrefRangeEnd = 1071528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exceptionPtr = default(IntPtr);
        // Resolves Init through the object's own method table, so a native subclass's override
        // runs, then invokes it with no arguments.
        IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ConfDramaPackageUnitFeedBackBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1071884, RefRangeEnd = 1071885, XrefRangeStart = 1071528, XrefRangeEnd = 1071884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init1()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exceptionPtr = default(IntPtr);
        // Init1 is called through its cached handle directly, with no virtual lookup. The returned
        // pointer is ignored because the method returns nothing.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ConfDramaPackageUnitFeedBackBase.NativeMethodInfoPtr_Init1_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1071885, XrefRangeEnd = 1071894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exceptionPtr = default(IntPtr);
        // il2cpp_runtime_invoke takes an array of argument pointers. This one-slot stack buffer
        // holds the pointer to item, which is a reference argument.
        IntPtr* parameters = stackalloc IntPtr[1];
        parameters[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(item);
        IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ConfDramaPackageUnitFeedBackBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Allocates a new native object, wraps it through the IntPtr constructor, and then runs the
    /// native parameterless constructor on it. Without that invoke, the object would keep the
    /// zeroed memory from il2cpp_object_new.
    /// </summary>
    [CallerCount(1)]
    public unsafe ConfDramaPackageUnitFeedBackBase() : this(IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ConfDramaPackageUnitFeedBackBase>.NativeClassPtr))
    {
        var exceptionPtr = default(IntPtr);
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ConfDramaPackageUnitFeedBackBase.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    static ConfDramaPackageUnitFeedBackBase()
    {
        // Finds the class by assembly file, empty namespace and type name. The class must be
        // resolved and initialized before any field or method handle can be fetched from it.
        UnhollowerBaseLib.Il2CppClassPointerStore<ConfDramaPackageUnitFeedBackBase>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDramaPackageUnitFeedBackBase");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDramaPackageUnitFeedBackBase>.NativeClassPtr);
        ConfDramaPackageUnitFeedBackBase.NativeFieldInfoPtr__allConfList = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDramaPackageUnitFeedBackBase>.NativeClassPtr, "_allConfList");
        // Method handles are fetched by metadata token, which selects one exact method even when
        // several share a name.
        ConfDramaPackageUnitFeedBackBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfDramaPackageUnitFeedBackItem_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaPackageUnitFeedBackBase>.NativeClassPtr, 100673097);
        ConfDramaPackageUnitFeedBackBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaPackageUnitFeedBackBase>.NativeClassPtr, 100673098);
        ConfDramaPackageUnitFeedBackBase.NativeMethodInfoPtr_Init1_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaPackageUnitFeedBackBase>.NativeClassPtr, 100673099);
        ConfDramaPackageUnitFeedBackBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaPackageUnitFeedBackBase>.NativeClassPtr, 100673100);
        ConfDramaPackageUnitFeedBackBase.NativeMethodInfoPtr_GetItem_Public_ConfDramaPackageUnitFeedBackItem_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaPackageUnitFeedBackBase>.NativeClassPtr, 100673101);
        ConfDramaPackageUnitFeedBackBase.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaPackageUnitFeedBackBase>.NativeClassPtr, 100673102);
    }

    /// <summary>
    /// Field handle whose offset is read again on every get and set of _allConfList.
    /// </summary>
    private static IntPtr NativeFieldInfoPtr__allConfList;

    /// <summary>
    /// Method handles filled once by the static constructor. The members above use them to call
    /// into native code.
    /// </summary>
    private static IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfDramaPackageUnitFeedBackItem_0;
    private static IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
    private static IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
    private static IntPtr NativeMethodInfoPtr_GetItem_Public_ConfDramaPackageUnitFeedBackItem_Int32_0;
    private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
