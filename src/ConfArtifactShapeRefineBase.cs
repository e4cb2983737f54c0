/*
 * Wraps a native configuration object in the IL2CPP runtime so that managed code can read its list
 * of ConfArtifactShapeRefineItem entries and call its Init, Init1 and AddItem methods. The static
 * constructor resolves the native class, field and method handles once. Every member then uses
 * those handles: it either reads the field at the offset the runtime reports, or passes the call
 * to il2cpp_runtime_invoke and turns any native exception it reports into a managed one. Native
 * pointers that come back are wrapped in new managed objects, and a zero pointer becomes null.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfArtifactShapeRefineBase : ConfBase
{
    /// <summary>
    /// Handle of the native _allConfList field. The property asks the runtime for the field's
    /// offset on each access and does not keep a fixed number.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;

    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfArtifactShapeRefineItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfArtifactShapeRefineItem_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfArtifactShapeRefineBase>.NativeClassPtr));

    /// <summary>
    /// Reads and writes the list reference stored in the native object directly, without running
    /// any native accessor method.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ConfArtifactShapeRefineItem> _allConfList
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the pointer at the object address plus the field offset. For example, an
            // object at address A with offset 0x10 is read at A+0x10.
            IntPtr intPtr2 = *(IntPtr*)(void*)((IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
            return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<ConfArtifactShapeRefineItem>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so that the collector records the new
            // reference; a plain pointer write would bypass that bookkeeping.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Unlike _allConfList, this runs the native getter method with no arguments and wraps the
    /// pointer it returns as a read-only list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfArtifactShapeRefineItem> allConfList
    {
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg = default(IntPtr);
            IntPtr* args = null;
            // arg starts at zero and receives a native exception pointer if the call throws, so
            // the next line throws only when the native call failed.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfArtifactShapeRefineItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            IntPtr intPtr2 = intPtr;
            return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfArtifactShapeRefineItem>(intPtr2) : null;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342217, XrefRangeEnd = 342228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = default(IntPtr);
        IntPtr* args = null;
        // The method is first looked up on the object's actual native class, so an override in a
        // derived native class runs instead of this class's version.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    [CachedScanResults(RefRangeStart = 342259, RefRangeEnd = 342260, XrefRangeStart = 342228, XrefRangeEnd = 342259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = default(IntPtr);
        IntPtr* args = null;
        // Init1 is invoked directly through its handle with no virtual lookup, so this class's own
        // implementation runs.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342260, XrefRangeEnd = 342269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = default(IntPtr);
        // A one-slot argument array on the stack holds the native pointer of item, the native
        // method's only parameter.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
        // Dispatches virtually, like Init, so a derived native class can change how items are
        // added.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// Allocates a new native object of this class, binds this wrapper to it through the pointer
    /// constructor, and then runs the native parameterless constructor on it, because allocating
    /// the object does not run that constructor.
    /// </summary>
    [CallerCount(1)]
    public unsafe ConfArtifactShapeRefineBase()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfArtifactShapeRefineBase>.NativeClassPtr))
    {
        IntPtr arg = default(IntPtr);
        IntPtr* args = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    static ConfArtifactShapeRefineBase()
    {
        // The class handle must be set first, because the class init and every field and method
        // lookup below take it as input. The class is found by name in Assembly-CSharp.dll with an
        // empty namespace.
        Il2CppClassPointerStore<ConfArtifactShapeRefineBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfArtifactShapeRefineBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfArtifactShapeRefineBase>.NativeClassPtr);
        NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactShapeRefineBase>.NativeClassPtr, "_allConfList");
        NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfArtifactShapeRefineItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeRefineBase>.NativeClassPtr,  100671725);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeRefineBase>.NativeClassPtr,  100671726);
        NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeRefineBase>.NativeClassPtr,  100671727);
        NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeRefineBase>.NativeClassPtr,  100671728);
        NativeMethodInfoPtr_GetItem_Public_ConfArtifactShapeRefineItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeRefineBase>.NativeClassPtr,  100671729);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeRefineBase>.NativeClassPtr,  100671730);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without allocating or constructing anything.
    /// The public constructor and the allConfList getters rely on it.
    /// </summary>
    public ConfArtifactShapeRefineBase(IntPtr pointer)
        : base(pointer)
    {
    }
}
