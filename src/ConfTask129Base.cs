using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;

/// <summary>
/// Wrapper over a native game object of the same name; every member forwards to the IL2CPP runtime
/// through pointers resolved once in the static constructor.
/// </summary>
public class ConfTask129Base : ConfBase
{
    public unsafe Il2CppSystem.Collections.Generic.List<ConfTask129Item> _allConfList
    {
        get
        {
            // The field offset is looked up from the runtime on each access, so this reads the
            // current layout rather than a fixed one.
            IntPtr objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTask129Base.NativeFieldInfoPtr__allConfList));
            IntPtr ptr = *(IntPtr*)objectPointer;
            Il2CppSystem.Collections.Generic.List<ConfTask129Item> result;
            // A null native reference comes back as a null wrapper, not as an empty list.
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new wrapper is made on every read, so two reads give distinct managed objects
                // over the same native list.
                result = new Il2CppSystem.Collections.Generic.List<ConfTask129Item>(ptr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Stores go through the GC write barrier so the native collector sees the new
            // reference; a plain pointer write could let it free the list.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfTask129Base.NativeFieldInfoPtr__allConfList)), intPtr2);
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfTask129Item> allConfList
    {
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Calls the native getter rather than reading _allConfList, so whatever the game code
            // does in that getter still runs.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfTask129Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTask129Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // Any exception thrown in native code is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ptr;
            Il2CppSystem.Collections.Generic.IReadOnlyList<ConfTask129Item> result;
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfTask129Item>(intPtr);
            }
            return result;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2311104, XrefRangeEnd = 2311124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The method is resolved against the object's runtime class, so an override in a subclass
        // is the one that runs.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfTask129Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2311124, XrefRangeEnd = 2311134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Init1 is private on the native side and is invoked directly, with no virtual lookup.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfTask129Base.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2311134, XrefRangeEnd = 2311143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Native arguments are passed as an array of pointers; one slot holds the item's object
        // pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfTask129Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object; nothing is allocated and no native constructor runs.
    /// </summary>
    public ConfTask129Base(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public unsafe static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfTask129Base>.NativeClassPtr));
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2311155, RefRangeEnd = 2311156, XrefRangeStart = 2311147, XrefRangeEnd = 2311155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfTask129Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfTask129Base>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfTask129Base.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ConfTask129Base()
    {
        // The class is looked up by assembly, empty namespace and name; every pointer below
        // depends on this one.
        Il2CppClassPointerStore<ConfTask129Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTask129Base");
        // The class is initialised before its fields and methods are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTask129Base>.NativeClassPtr);
        ConfTask129Base.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask129Base>.NativeClassPtr, "_allConfList");
        // Methods are found by metadata token, so these numbers must match the loaded game
        // assembly.
        ConfTask129Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTask129Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask129Base>.NativeClassPtr, 100680862);
        ConfTask129Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask129Base>.NativeClassPtr, 100680863);
        ConfTask129Base.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask129Base>.NativeClassPtr, 100680864);
        ConfTask129Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask129Base>.NativeClassPtr, 100680865);
        // This pointer is resolved here but no member in this class uses it.
        ConfTask129Base.NativeMethodInfoPtr_GetItem_Public_ConfTask129Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask129Base>.NativeClassPtr, 100680866);
        ConfTask129Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask129Base>.NativeClassPtr, 100680867);
    }

    private static readonly IntPtr NativeFieldInfoPtr__allConfList;

    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTask129Item_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfTask129Item_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
