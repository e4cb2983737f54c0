/*
 * Wraps a native IL2CPP object of type UITownFactory so that managed code can call its methods and
 * read or write its town field. The static constructor runs first. It resolves the native class
 * pointer, initializes the class, then looks up one field handle and every method handle and keeps
 * them in static readonly fields that all instances share. Each wrapper method packs its arguments
 * into a stack array and passes it, with the native object pointer, to il2cpp_runtime_invoke. A
 * native exception is then rethrown in managed code. The town property reads and writes native
 * memory directly, at the offset reported for the field handle.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

/// <summary>
/// Keeps no managed state of its own. An instance is only a view over the native pointer handed to
/// the base constructor, and the handles below are resolved once for the whole type.
/// </summary>
public class UITownFactory : UITownFactoryBase
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_town;
    
    // Methods
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    
    /// <summary>
    /// Init does not invoke its stored handle directly. It first asks the runtime for the override
    /// that matches the object's actual native class, so an override in a native subclass runs in
    /// place of this class's body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2853726, XrefRangeEnd = 2853855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        // This call is made only for its null check, and its result is thrown away. A wrapper
        // without a native pointer fails here, before any runtime lookup.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Init takes no arguments, but a one-slot buffer is still allocated so that the invoke
        // call always gets a valid argument pointer.
        IntPtr* __args = stackalloc IntPtr[1];
        // This starts at zero. The runtime writes a non-zero exception pointer here only if the
        // native method throws.
        IntPtr __exception = IntPtr.Zero;
        // The virtual method lookup has to happen before the invoke. The lookup uses the plain
        // pointer conversion, and the invoke uses the checked one.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
        // Without this step a native failure would be lost, and execution would carry on after a
        // method that never finished.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// DestroyUI uses the same virtual lookup as Init, so it also dispatches to an override on the
    /// object's runtime class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0;
    
    [CallerCount(2)]
    public unsafe void DestroyUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* __args = stackalloc IntPtr[1];
        IntPtr __exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_MapBuildTown_0;
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2853857, RefRangeEnd = 2853858, XrefRangeStart = 2853855, XrefRangeEnd = 2853857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitData(MapBuildTown town)
    {
        // Two slots are reserved, but only the first is written. The post-increment leaves the
        // pointer one slot past the town argument.
        IntPtr* __args = stackalloc IntPtr[2];
        *__args++ = IL2CPP.Il2CppObjectBaseToPtr(town);
        // As in every wrapper, the exception slot is cleared before the call so that a non-zero
        // value afterwards can only come from the native side.
        IntPtr __exception = IntPtr.Zero;
        // Subtracting one moves the pointer back to the slot that holds town. This call uses the
        // stored handle directly with no virtual lookup, so the native class's own InitData body
        // runs even on a subclass.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitData_Public_Void_MapBuildTown_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args - 1, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2853888, RefRangeEnd = 2853889, XrefRangeStart = 2853858, XrefRangeEnd = 2853888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateUI()
    {
        // UpdateUI follows the direct, non-virtual pattern and takes no arguments.
        IntPtr* __args = stackalloc IntPtr[1];
        IntPtr __exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// The handle name records the native method as private, but this wrapper exposes it as public,
    /// so managed callers can trigger OnFactoryClick directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnFactoryClick_Private_Void_0;
    
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 2853904, RefRangeEnd = 2853906, XrefRangeStart = 2853889, XrefRangeEnd = 2853904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnFactoryClick()
    {
        IntPtr* __args = stackalloc IntPtr[1];
        IntPtr __exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFactoryClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// OnRefineClick is private on the native side but public here, and it is invoked directly
    /// without arguments.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnRefineClick_Private_Void_0;
    
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 2853916, RefRangeEnd = 2853918, XrefRangeStart = 2853906, XrefRangeEnd = 2853916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnRefineClick()
    {
        IntPtr* __args = stackalloc IntPtr[1];
        IntPtr __exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRefineClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// OnShapeClick follows the same pattern: a native private method that this wrapper makes
    /// public.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnShapeClick_Private_Void_0;
    
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 2853932, RefRangeEnd = 2853934, XrefRangeStart = 2853918, XrefRangeEnd = 2853932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnShapeClick()
    {
        IntPtr* __args = stackalloc IntPtr[1];
        IntPtr __exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnShapeClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Allocation comes first: il2cpp_object_new creates an uninitialized native object, and its
    /// pointer is passed to the IntPtr constructor. The body then runs the native constructor on
    /// that object, so the wrapper never refers to an unallocated object.
    /// </summary>
    [CallerCount(18)]
    public unsafe UITownFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITownFactory>.NativeClassPtr))
    {
        IntPtr* __args = stackalloc IntPtr[1];
        IntPtr __exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
        // If the native constructor throws, the exception surfaces here, after the native object
        // has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// This wrapper and the seven after it take no arguments and invoke their stored handles
    /// directly, each through the same buffer-invoke-rethrow sequence.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__1_0_Private_Void_0;
    
    [CallerCount(0)]
    public unsafe void _Init_b__1_0()
    {
        IntPtr* __args = stackalloc IntPtr[1];
        IntPtr __exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__1_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__1_1_Private_Void_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2853934, XrefRangeEnd = 2853935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__1_1()
    {
        IntPtr* __args = stackalloc IntPtr[1];
        IntPtr __exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__1_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__1_2_Private_Void_0;
    
    [CallerCount(0)]
    public unsafe void _Init_b__1_2()
    {
        IntPtr* __args = stackalloc IntPtr[1];
        IntPtr __exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__1_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__1_3_Private_Void_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2853935, XrefRangeEnd = 2853936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__1_3()
    {
        IntPtr* __args = stackalloc IntPtr[1];
        IntPtr __exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__1_3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__1_4_Private_Void_0;
    
    [CallerCount(0)]
    public unsafe void _Init_b__1_4()
    {
        IntPtr* __args = stackalloc IntPtr[1];
        IntPtr __exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__1_4_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__1_5_Private_Void_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2853936, XrefRangeEnd = 2853937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__1_5()
    {
        IntPtr* __args = stackalloc IntPtr[1];
        IntPtr __exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__1_5_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__1_6_Private_Void_0;
    
    [CallerCount(0)]
    public unsafe void _Init_b__1_6()
    {
        IntPtr* __args = stackalloc IntPtr[1];
        IntPtr __exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__1_6_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__1_7_Private_Void_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2853937, XrefRangeEnd = 2853946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__1_7()
    {
        IntPtr* __args = stackalloc IntPtr[1];
        IntPtr __exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__1_7_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    // Properties
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITownFactory>.NativeClassPtr));
    /// <summary>
    /// Every access goes straight to native memory, so the value always reflects what native code
    /// last stored.
    /// </summary>
    public unsafe MapBuildTown town
    {
        get
        {
            // The field address is the object pointer plus the runtime-reported offset. Reading
            // through it gives the raw pointer to the referenced MapBuildTown.
            IntPtr __field_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_town);
            // A zero pointer becomes null. Otherwise a new wrapper is built on every read, so two
            // reads of the same field give distinct managed objects that share one native object.
            return *(IntPtr*) __field_ptr == IntPtr.Zero ? null : new MapBuildTown(*(IntPtr*) __field_ptr);
        }
        set
        {
            // The checked conversion makes a write through a wrapper with no native object fail
            // before any memory is touched.
            IntPtr this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the garbage collector's write barrier rather than a raw
            // pointer write, so the collector sees the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(this_ptr, (IntPtr) ((byte*) this_ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_town)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Order matters: the class pointer has to be stored before class initialization and before the
    /// lookups below, because all of them take it as their first argument.
    /// </summary>
    static UITownFactory()
    {
        // The class is found by assembly file name and type name. Every later lookup depends on
        // this pointer.
        Il2CppClassPointerStore<UITownFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UITownFactory");
        // This runs the native class's static initialization once, before any field or method
        // handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITownFactory>.NativeClassPtr);
        // The field is looked up by name. The town getter and setter read its offset from this
        // handle on each access.
        NativeFieldInfoPtr_town = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownFactory>.NativeClassPtr, "town");
        // Methods are resolved by metadata token rather than by name, so each number has to match
        // the metadata of the loaded assembly. A mismatch gives a handle to a different method or
        // none at all.
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFactory>.NativeClassPtr, 100694425);
        NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFactory>.NativeClassPtr, 100694426);
        NativeMethodInfoPtr_InitData_Public_Void_MapBuildTown_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFactory>.NativeClassPtr, 100694427);
        NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFactory>.NativeClassPtr, 100694428);
        NativeMethodInfoPtr_OnFactoryClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFactory>.NativeClassPtr, 100694429);
        NativeMethodInfoPtr_OnRefineClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFactory>.NativeClassPtr, 100694430);
        NativeMethodInfoPtr_OnShapeClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFactory>.NativeClassPtr, 100694431);
        // The constructor handle is resolved in the same way. The parameterless constructor relies
        // on it after allocating the native object.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFactory>.NativeClassPtr, 100694432);
        // The eight handles from here down are each used by only one wrapper of the same name.
        NativeMethodInfoPtr__Init_b__1_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFactory>.NativeClassPtr, 100694433);
        NativeMethodInfoPtr__Init_b__1_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFactory>.NativeClassPtr, 100694434);
        NativeMethodInfoPtr__Init_b__1_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFactory>.NativeClassPtr, 100694435);
        NativeMethodInfoPtr__Init_b__1_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFactory>.NativeClassPtr, 100694436);
        NativeMethodInfoPtr__Init_b__1_4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFactory>.NativeClassPtr, 100694437);
        NativeMethodInfoPtr__Init_b__1_5_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFactory>.NativeClassPtr, 100694438);
        NativeMethodInfoPtr__Init_b__1_6_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFactory>.NativeClassPtr, 100694439);
        NativeMethodInfoPtr__Init_b__1_7_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFactory>.NativeClassPtr, 100694440);
    }
    
    // Constructors
    public UITownFactory(IntPtr obj0) : base(obj0)
    {
    }
}
