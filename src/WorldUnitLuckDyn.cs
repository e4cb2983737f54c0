/*
 * Wraps the native WorldUnitLuckDyn object so managed code can call its Init, Destroy and
 * UpdateConvoyLuck methods and read or write its unit reference. The static constructor resolves
 * the class pointer, one field handle and four method handles, and every member relies on them.
 * All calls go straight to the resolved handles without virtual lookup and rethrow native
 * exceptions as managed ones.
 */
using System;

using Il2CppSystem.Collections.Generic;

using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
public class WorldUnitLuckDyn : Il2CppSystem.Object
{
    /// <summary>
    /// Passes the single unit argument through a one-slot pointer array; a null unit is passed as a
    /// zero pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 3018055, RefRangeEnd = 3018056, XrefRangeStart = 3018035, XrefRangeEnd = 3018055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init(WorldUnitBase unit)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = IntPtr.Zero;
        // One slot suffices because Init takes only unit; the slot is written through ptr before
        // the invoke reads it.
        var array = stackalloc IntPtr[(int)1];
        IntPtr* ptr = array;
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
        var method = NativeMethodInfoPtr_Init_Public_Void_WorldUnitBase_0;
        var obj = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exceptionPtr);
        // A non-zero exceptionPtr means the native Init threw; it becomes a managed exception
        // here.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Calls the native Destroy with no arguments, so a null argument list is passed.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 3018076, RefRangeEnd = 3018077, XrefRangeStart = 3018056, XrefRangeEnd = 3018076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = IntPtr.Zero;
        var method = NativeMethodInfoPtr_Destroy_Public_Void_0;
        var obj = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    /// <summary>
    /// Calls the private native UpdateConvoyLuck directly by handle with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3018077, XrefRangeEnd = 3018092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateConvoyLuck()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = IntPtr.Zero;
        var method = NativeMethodInfoPtr_UpdateConvoyLuck_Private_Void_0;
        var obj = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Allocates a native object with il2cpp_object_new, then runs the native parameterless
    /// constructor, since allocation alone does not run it.
    /// </summary>
    [CallerCount(20990)]
    public unsafe WorldUnitLuckDyn() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitLuckDyn>.NativeClassPtr))
    {
        IntPtr exceptionPtr = IntPtr.Zero;
        var method = NativeMethodInfoPtr__ctor_Public_Void_0;
        var obj = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// The class pointer is stored before the field and token lookups that depend on it, and
    /// class_init readies native static state before any call.
    /// </summary>
    static WorldUnitLuckDyn()
    {
        Il2CppClassPointerStore<WorldUnitLuckDyn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitLuckDyn");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitLuckDyn>.NativeClassPtr);
        NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitLuckDyn>.NativeClassPtr, "unit");
        NativeMethodInfoPtr_Init_Public_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitLuckDyn>.NativeClassPtr, 100699007);
        NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitLuckDyn>.NativeClassPtr, 100699008);
        NativeMethodInfoPtr_UpdateConvoyLuck_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitLuckDyn>.NativeClassPtr, 100699009);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitLuckDyn>.NativeClassPtr, 100699010);
    }

    /// <summary>
    /// Wraps an existing native object at pointer; nothing is allocated and no native constructor
    /// runs.
    /// </summary>
    public WorldUnitLuckDyn(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Builds a runtime Type object from the native class pointer on each read.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitLuckDyn>.NativeClassPtr));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_unit;

    /// <summary>
    /// The getter adds the field offset to the object address and returns null for a zero slot or a
    /// new WorldUnitBase wrapper otherwise; the setter writes through the GC write barrier so the
    /// collector sees the reference.
    /// </summary>
    public unsafe WorldUnitBase unit
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return intPtr2 == IntPtr.Zero ? null : new WorldUnitBase(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Method handles resolved by metadata token in the static constructor and invoked directly by
    /// the wrapper methods above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_WorldUnitBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateConvoyLuck_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
