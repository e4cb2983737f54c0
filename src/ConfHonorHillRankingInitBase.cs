/*
 * Wraps a native runtime object of class ConfHonorHillRankingInitBase so managed code can reach
 * its config list and methods. The static constructor first resolves the native class, then one
 * field handle and several method handles. Each wrapper method forwards to the native method
 * through il2cpp_runtime_invoke and turns any native exception into a managed one. The
 * _allConfList property skips the invoke path: it reads and writes the native field directly at
 * its byte offset inside the object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfHonorHillRankingInitBase : ConfBase
{
    /// <summary>
    /// Handle for the native _allConfList field, looked up by name in the static constructor;
    /// il2cpp_field_get_offset turns it into the field's byte offset within each instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__allConfList;

    /// <summary>
    /// Method handles below are looked up by metadata token in the static constructor and stay zero
    /// until it has run.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfHonorHillRankingInitItem_0;

    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Init1_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

    private static readonly nint NativeMethodInfoPtr_GetItem_Public_ConfHonorHillRankingInitItem_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Builds the runtime Type from the class pointer, so it is only meaningful once the static
    /// constructor has stored NativeClassPtr.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfHonorHillRankingInitBase>.NativeClassPtr));

    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfHonorHillRankingInitItem> allConfList
    {
        [CallerCount(1)]
        get
        {
            // The result is discarded; this call only checks the wrapper's native pointer before
            // the argument setup.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            void** ptr = null;
            // The getter takes no arguments, so a null argument array is passed; exc receives the
            // native exception object if the call throws.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfHonorHillRankingInitItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            // Rethrows a native failure as a managed exception before the return value is used, so
            // a failed call never yields a wrapper.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = value;
            // A zero pointer means the native getter returned null; any other value is wrapped as
            // the interop list type.
            return (intPtr == 0) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfHonorHillRankingInitItem>(intPtr);
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<ConfHonorHillRankingInitItem> _allConfList
    {
        get
        {
            // Field address is object base plus field offset; for an object at address A and an
            // offset of 16, the reference is read from A+16.
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
            nint num2 = *(nint*)num;
            return (num2 == 0) ? null : new Il2CppSystem.Collections.Generic.List<ConfHonorHillRankingInitItem>(num2);
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so the collector tracks the newly stored
            // reference; a plain pointer store could let it miss the list.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Init is dispatched virtually, unlike Init1.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1332220L, XrefRangeEnd = 1332231L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        void** ptr = null;
        // The method is resolved against the object's actual native class, so an override in a
        // subclass runs instead of the base body.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Private native method, called directly through its handle with no virtual lookup and no
    /// arguments.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1332322L, RefRangeEnd = 1332323L, XrefRangeStart = 1332231L, XrefRangeEnd = 1332322L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1332323L, XrefRangeEnd = 1332332L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // Native arguments are passed as an array of pointers; this one-slot array holds the
        // native pointer of item.
        void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(item) };
        // Virtual lookup as in Init, so an overriding AddItem in the object's real class receives
        // the item.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native object, binds this wrapper to it through the IntPtr constructor,
    /// then runs the native constructor.
    /// </summary>
    [CallerCount(1)]
    public unsafe ConfHonorHillRankingInitBase()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfHonorHillRankingInitBase>.NativeClassPtr))
    {
        nint exc = default(nint);
        void** ptr = null;
        // Without this invoke the allocated object would keep only default field values, since
        // il2cpp_object_new does not run a constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ConfHonorHillRankingInitBase()
    {
        // The class pointer must be resolved first because every field and method lookup below
        // goes through it.
        Il2CppClassPointerStore<ConfHonorHillRankingInitBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfHonorHillRankingInitBase");
        // Runs the native class's static initialisation before any of its fields or methods are
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfHonorHillRankingInitBase>.NativeClassPtr);
        NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfHonorHillRankingInitBase>.NativeClassPtr, "_allConfList");
        NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfHonorHillRankingInitItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHonorHillRankingInitBase>.NativeClassPtr, 100673884);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHonorHillRankingInitBase>.NativeClassPtr, 100673885);
        NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHonorHillRankingInitBase>.NativeClassPtr, 100673886);
        NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHonorHillRankingInitBase>.NativeClassPtr, 100673887);
        NativeMethodInfoPtr_GetItem_Public_ConfHonorHillRankingInitItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHonorHillRankingInitBase>.NativeClassPtr, 100673888);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHonorHillRankingInitBase>.NativeClassPtr, 100673889);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything; getters use it
    /// to wrap returned pointers.
    /// </summary>
    public ConfHonorHillRankingInitBase(IntPtr pointer) : base(pointer)
    {
    }
}
