/*
 * Wraps a native IL2CPP object that holds a list of ConfGhostMountainSalvagePillarItem entries,
 * forwarding every call to the runtime instead of running managed logic. The static constructor
 * stores the class pointer and then the field and method handles that every member reads, so it
 * must finish before any member is used. Each method invokes its native counterpart with an
 * exception slot, rethrows a recorded native exception as a managed one, and turns a zero result
 * pointer into null. The _allConfList property skips method calls and reaches the backing field
 * directly at its runtime offset.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

public class ConfGhostMountainSalvagePillarBase : ConfBase
{
    /// <summary>
    /// Invokes the native getter through its stored method handle with no virtual lookup; each read
    /// returns a fresh wrapper around the returned list, or null when the runtime hands back a zero
    /// pointer.
    /// </summary>
    public unsafe IReadOnlyList<ConfGhostMountainSalvagePillarItem> allConfList
    {
        [CallerCount(1)]
        get
        {
            // The result is discarded; the call only makes the getter fail early when this wrapper
            // has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfGhostMountainSalvagePillarBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfGhostMountainSalvagePillarItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            return (intPtr3 != IntPtr.Zero) ? new IReadOnlyList<ConfGhostMountainSalvagePillarItem>(intPtr3) : null;
        }
    }
    
    /// <summary>
    /// Looks up Init through the object's virtual table before invoking it, so an override in the
    /// object's actual native class runs rather than this class's own version.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1327711, XrefRangeEnd = 1327722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfGhostMountainSalvagePillarBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Invokes the private native Init1 directly by its handle with no arguments; unlike Init and
    /// AddItem it does no virtual lookup.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1328229, RefRangeEnd = 1328230, XrefRangeStart = 1327722, XrefRangeEnd = 1328229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ConfGhostMountainSalvagePillarBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1328230, XrefRangeEnd = 1328239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // The runtime takes arguments as an array of pointers, so a one-slot stack buffer holds
        // the item's native pointer; a null item becomes a zero pointer here rather than throwing,
        // and the native AddItem receives that.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(item);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfGhostMountainSalvagePillarBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Allocates a new native object of this class and wraps it through the IntPtr constructor,
    /// then runs the native parameterless constructor on it, since allocation alone does not run
    /// it.
    /// </summary>
    [CallerCount(1)]
    public unsafe ConfGhostMountainSalvagePillarBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfGhostMountainSalvagePillarBase>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ConfGhostMountainSalvagePillarBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Runs once before the type is first used; the class pointer must be stored and the class
    /// initialised before the field and method handles below can be looked up from it.
    /// </summary>
    static ConfGhostMountainSalvagePillarBase()
    {
        Il2CppClassPointerStore<ConfGhostMountainSalvagePillarBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfGhostMountainSalvagePillarBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfGhostMountainSalvagePillarBase>.NativeClassPtr);
        ConfGhostMountainSalvagePillarBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGhostMountainSalvagePillarBase>.NativeClassPtr, "_allConfList");
        ConfGhostMountainSalvagePillarBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfGhostMountainSalvagePillarItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGhostMountainSalvagePillarBase>.NativeClassPtr, 100673745);
        ConfGhostMountainSalvagePillarBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGhostMountainSalvagePillarBase>.NativeClassPtr, 100673746);
        ConfGhostMountainSalvagePillarBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGhostMountainSalvagePillarBase>.NativeClassPtr, 100673747);
        ConfGhostMountainSalvagePillarBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGhostMountainSalvagePillarBase>.NativeClassPtr, 100673748);
        ConfGhostMountainSalvagePillarBase.NativeMethodInfoPtr_GetItem_Public_ConfGhostMountainSalvagePillarItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGhostMountainSalvagePillarBase>.NativeClassPtr, 100673749);
        ConfGhostMountainSalvagePillarBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGhostMountainSalvagePillarBase>.NativeClassPtr, 100673750);
    }
    
    /// <summary>
    /// Wraps an existing native pointer without invoking any native constructor; the parameterless
    /// constructor chains here after allocating.
    /// </summary>
    public ConfGhostMountainSalvagePillarBase(IntPtr a) : base(a)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfGhostMountainSalvagePillarBase>.NativeClassPtr));
        }
    }
    
    /// <summary>
    /// Reaches the backing field directly, bypassing the allConfList getter; each read makes a new
    /// wrapper, but all of them refer to the same native list, so changes made through one are seen
    /// through the others.
    /// </summary>
    public unsafe List<ConfGhostMountainSalvagePillarItem> _allConfList
    {
        get
        {
            // Adds the field's runtime offset to the object's address and reads the stored list
            // pointer; zero means the field is unset, so null is returned.
            IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfGhostMountainSalvagePillarBase.NativeFieldInfoPtr__allConfList)));
            return (intPtr != IntPtr.Zero) ? new List<ConfGhostMountainSalvagePillarItem>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are stored through the GC write barrier so the collector tracks the
            // new list; assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(long)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(ConfGhostMountainSalvagePillarBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfGhostMountainSalvagePillarItem_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfGhostMountainSalvagePillarItem_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
