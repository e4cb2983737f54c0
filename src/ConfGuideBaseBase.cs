/*
 * Wraps a native IL2CPP object of class ConfGuideBaseBase so managed code can call into it. The
 * static constructor resolves the class handle, the _allConfList field handle and the method
 * handles once. Each wrapper member then uses those handles, either to invoke a native method or
 * to read and write the field at its runtime offset. Calls go through il2cpp_runtime_invoke with
 * an exception slot that is checked afterwards, so a native exception resurfaces as a managed one.
 * Init and AddItem are resolved through the object's virtual method table, while the allConfList
 * getter, Init1 and the constructor invoke their resolved handle directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfGuideBaseBase : ConfBase
{
    /// <summary>
    /// Handle of the native _allConfList field; the _allConfList property adds the runtime offset
    /// for this handle to the object pointer.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;

    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfGuideBaseItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfGuideBaseItem_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Yields null when the native getter returns a null pointer, and otherwise wraps the pointer
    /// in a new read-only list wrapper, so each read builds a new wrapper object.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::ConfGuideBaseItem> allConfList
    {
        [CallerCount(1)]
        get
        {
            // Throws before any native call if this wrapper has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfGuideBaseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            // Converts a non-zero exception pointer written by the native call into a managed
            // exception, so the result below is used only when the call succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (!(result == IntPtr.Zero)) ? new global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::ConfGuideBaseItem>(result) : null;
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1330523, XrefRangeEnd = 1330534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** param = null;
        // Looks up the override for this object's runtime class before invoking, so a subclass's
        // Init runs instead of this class's.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 1331234, RefRangeEnd = 1331235, XrefRangeStart = 1330534, XrefRangeEnd = 1331234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** param = null;
        // Invoked through its resolved handle with no virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1331235, XrefRangeEnd = 1331244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void AddItem(global::ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // One-slot argument array on the stack that holds item's native pointer and lives only for
        // this call.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
        void** param = ptr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    public unsafe ConfGuideBaseBase()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfGuideBaseBase>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        void** param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ConfGuideBaseBase()
    {
        // The class handle must be set first, because every field and method lookup below takes it
        // as its first argument.
        Il2CppClassPointerStore<ConfGuideBaseBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfGuideBaseBase");
        // Runs the native class initializer before any member of the class is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfGuideBaseBase>.NativeClassPtr);
        NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGuideBaseBase>.NativeClassPtr, "_allConfList");
        NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfGuideBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGuideBaseBase>.NativeClassPtr, 100673809);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGuideBaseBase>.NativeClassPtr, 100673810);
        NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGuideBaseBase>.NativeClassPtr, 100673811);
        NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGuideBaseBase>.NativeClassPtr, 100673812);
        NativeMethodInfoPtr_GetItem_Public_ConfGuideBaseItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGuideBaseBase>.NativeClassPtr, 100673813);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGuideBaseBase>.NativeClassPtr, 100673814);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object pointer.
    /// </summary>
    public ConfGuideBaseBase(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfGuideBaseBase>.NativeClassPtr));

    public unsafe Il2CppSystem.Collections.Generic.List<global::ConfGuideBaseItem> _allConfList
    {
        get
        {
            // The field's address is the object pointer plus the offset the runtime reports for
            // the field handle.
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero slot becomes null; any other value is wrapped in a new list wrapper.
            return (!(intPtr2 == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.List<global::ConfGuideBaseItem>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the garbage collector's write barrier so the collector sees the new
            // reference, which a plain pointer store would not ensure.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
