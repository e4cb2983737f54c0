/*
 * Exposes a native IL2CPP class of the same name to managed code, so callers can read and write
 * its two list fields and call its methods. The static constructor resolves the native class
 * pointer once, initializes the class, and caches the field and method handles that every other
 * member reads. Field properties work directly on the object's memory at the field offset. Each
 * method packs its arguments into a pointer array, runs the native method through
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one. Init and Destroy are
 * dispatched through the object's runtime type, while the rest call the cached method directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerRuntimeLib;

public class DramaPackageTrigger5 : DramaPackageTriggerBase
{
    private static readonly IntPtr NativeFieldInfoPtr_items;
    
    private static readonly IntPtr NativeFieldInfoPtr_allPoints;
    
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnAddEvent_Private_Void_MapEventBase_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_UpdatePoints_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnMove_Private_Void_ETypeData_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// The class pointer must be stored before anything else, because the class init and every
    /// field and method lookup below read it. Methods are resolved by metadata token rather than by
    /// name, so each handle is tied to the exact native method and not to one that merely shares
    /// its name.
    /// </summary>
    static DramaPackageTrigger5()
    {
        Il2CppClassPointerStore<DramaPackageTrigger5>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DramaPackageTrigger5");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DramaPackageTrigger5>.NativeClassPtr);
        DramaPackageTrigger5.NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DramaPackageTrigger5>.NativeClassPtr, "items");
        DramaPackageTrigger5.NativeFieldInfoPtr_allPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DramaPackageTrigger5>.NativeClassPtr, "allPoints");
        DramaPackageTrigger5.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DramaPackageTrigger5>.NativeClassPtr, 100696052);
        DramaPackageTrigger5.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DramaPackageTrigger5>.NativeClassPtr, 100696053);
        DramaPackageTrigger5.NativeMethodInfoPtr_OnAddEvent_Private_Void_MapEventBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DramaPackageTrigger5>.NativeClassPtr, 100696054);
        DramaPackageTrigger5.NativeMethodInfoPtr_UpdatePoints_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DramaPackageTrigger5>.NativeClassPtr, 100696055);
        DramaPackageTrigger5.NativeMethodInfoPtr_OnMove_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DramaPackageTrigger5>.NativeClassPtr, 100696056);
        DramaPackageTrigger5.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DramaPackageTrigger5>.NativeClassPtr, 100696057);
    }

    /// <summary>
    /// Wraps a native object that already exists: no native allocation or constructor runs here,
    /// and the base stores the pointer for later calls.
    /// </summary>
    public DramaPackageTrigger5(IntPtr a) : base(a)
    {
    }
    
    /// <summary>
    /// The getter adds the field's byte offset to the object's native address and reads the
    /// reference stored there. A zero reference yields null, not an empty wrapper. Each call builds
    /// a fresh wrapper around the same native list, so comparing two results by reference does not
    /// show whether they share a list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ConfDramaPackageActiveItem> items
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(DramaPackageTrigger5.NativeFieldInfoPtr_items);
            IntPtr intPtr2 = *(IntPtr*) (void*) intPtr;
            Il2CppSystem.Collections.Generic.List<ConfDramaPackageActiveItem> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<ConfDramaPackageActiveItem>(intPtr2);
            }
            return result;
        }
        // The store goes through the GC write barrier instead of a plain pointer write, so the
        // collector learns of the new reference held by this object.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(DramaPackageTrigger5.NativeFieldInfoPtr_items), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Follows the same read and write pattern as items. Each element pairs a Vector2Int with an
    /// int and an item of the same type held by items.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<DataStruct<UnityEngine.Vector2Int, int, ConfDramaPackageActiveItem>> allPoints
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(DramaPackageTrigger5.NativeFieldInfoPtr_allPoints);
            IntPtr intPtr2 = *(IntPtr*) (void*) intPtr;
            Il2CppSystem.Collections.Generic.List<DataStruct<UnityEngine.Vector2Int, int, ConfDramaPackageActiveItem>> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<DataStruct<UnityEngine.Vector2Int, int, ConfDramaPackageActiveItem>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(DramaPackageTrigger5.NativeFieldInfoPtr_allPoints), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2926554, XrefRangeEnd = 2926603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        // The returned pointer is discarded; only the call on this wrapper is kept.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception object, if any; it stays zero when the call completes
        // normally.
        IntPtr intPtr = IntPtr.Zero;
        // The virtual lookup resolves the override for the object's runtime type, so a subclass's
        // Init runs instead of this class's version. No arguments are passed, hence the null
        // argument array, and the return pointer is ignored because the method is void.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DramaPackageTrigger5.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref intPtr);
        // A nonzero exception pointer becomes a managed exception here, so native failures reach
        // the caller as ordinary exceptions.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2926603, XrefRangeEnd = 2926647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // Dispatched virtually for the same reason as Init, so an override in the object's runtime
        // type is the one that runs.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DramaPackageTrigger5.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2926647, XrefRangeEnd = 2926649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnAddEvent(MapEventBase eventBase)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // Holds one slot for the single argument. The buffer lives on the stack and is only valid
        // for the duration of this call.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(eventBase);
        // Called through the cached handle directly, with no virtual lookup, so exactly this
        // class's implementation runs.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DramaPackageTrigger5.NativeMethodInfoPtr_OnAddEvent_Private_Void_MapEventBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 2926672, RefRangeEnd = 2926674, XrefRangeStart = 2926649, XrefRangeEnd = 2926672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdatePoints()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // Takes no arguments, so a null argument array is passed; any native exception is rethrown
        // on the next line.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DramaPackageTrigger5.NativeMethodInfoPtr_UpdatePoints_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2926674, XrefRangeEnd = 2926709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnMove(ETypeData e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // Follows the same single-argument packing as OnAddEvent, here with the ETypeData
        // reference.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(e);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DramaPackageTrigger5.NativeMethodInfoPtr_OnMove_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2926724, RefRangeEnd = 2926725, XrefRangeStart = 2926709, XrefRangeEnd = 2926724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DramaPackageTrigger5() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DramaPackageTrigger5>.NativeClassPtr))
    {
        // The chained constructor has already allocated a new native object of this class. This
        // call runs the native parameterless constructor on that object, and any exception it
        // raises is rethrown before the wrapper is returned.
        IntPtr intPtr = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DramaPackageTrigger5.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        // Builds the runtime Type from the cached class pointer, so it depends on the static
        // constructor having run first.
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DramaPackageTrigger5>.NativeClassPtr));
        }
    }
}
