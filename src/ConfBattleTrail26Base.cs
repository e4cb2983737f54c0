/*
 * Lets managed code drive a native IL2CPP object of the runtime class ConfBattleTrail26Base, whose
 * list holds ConfBattleTrail26Item entries. The static constructor resolves the class, the
 * _allConfList field and the method handles once. Instance members then either invoke those
 * handles with the wrapped object pointer or read and write the field at its offset. Init and
 * AddItem are dispatched through the object's virtual methods, while the allConfList getter, Init1
 * and the constructor call fixed methods. After each invoke, any native exception reported through
 * exc is raised as a managed exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfBattleTrail26Base : ConfBase
{
    /// <summary>
    /// Asks the native getter for the list rather than reading the field. A zero result becomes
    /// null, and otherwise a fresh read-only wrapper is built on each call.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleTrail26Item> allConfList
    {
        [CallerCount(1)]
        get
        {
            IntPtr exc = IntPtr.Zero;
            // No arguments are passed, so the argument array is null. exc stays zero unless the
            // native getter throws.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail26Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleTrail26Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // Checked before intPtr is looked at, since a failed call leaves no meaningful return
            // pointer.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleTrail26Item> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleTrail26Item>(intPtr2);
            }
            return result;
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867135, XrefRangeEnd = 867146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Init()
    {
        IntPtr exc = IntPtr.Zero;
        // The Init handle is first mapped to the implementation for this object's runtime class,
        // so an override defined further down the hierarchy is what runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleTrail26Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 867243, RefRangeEnd = 867244, XrefRangeStart = 867146, XrefRangeEnd = 867243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void Init1()
    {
        IntPtr exc = IntPtr.Zero;
        // Uses the fixed handle directly, with no virtual lookup, so this class's own Init1 runs
        // regardless of subclassing.
        IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail26Base.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867244, XrefRangeEnd = 867253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        // A one-element argument array on the stack carries item's native pointer as the only
        // parameter to the native AddItem.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
        IntPtr exc = IntPtr.Zero;
        // The virtual lookup uses this object's runtime class, so a subclass's AddItem receives
        // the item if it overrides the method.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleTrail26Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates an uninitialised native instance, wraps it through the IntPtr constructor, and
    /// then runs the native parameterless constructor on it. The invoke cannot come first, because
    /// it needs the allocated object.
    /// </summary>
    [CallerCount(1)]
    public unsafe ConfBattleTrail26Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleTrail26Base>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail26Base.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once per type, and must finish resolving the class before fetching field and method
    /// handles from it. Instance members depend on every handle being set here.
    /// </summary>
    static ConfBattleTrail26Base()
    {
        Il2CppClassPointerStore<ConfBattleTrail26Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail26Base");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleTrail26Base>.NativeClassPtr);
        // Looked up by the native field name. The offset is taken from this handle each time
        // _allConfList is accessed.
        ConfBattleTrail26Base.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail26Base>.NativeClassPtr, "_allConfList");
        // Methods are looked up by metadata token, which identifies each native method exactly.
        ConfBattleTrail26Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleTrail26Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail26Base>.NativeClassPtr, 100672585);
        ConfBattleTrail26Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail26Base>.NativeClassPtr, 100672586);
        ConfBattleTrail26Base.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail26Base>.NativeClassPtr, 100672587);
        ConfBattleTrail26Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail26Base>.NativeClassPtr, 100672588);
        ConfBattleTrail26Base.NativeMethodInfoPtr_GetItem_Public_ConfBattleTrail26Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail26Base>.NativeClassPtr, 100672589);
        ConfBattleTrail26Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail26Base>.NativeClassPtr, 100672590);
    }

    /// <summary>
    /// Attaches a wrapper to an already existing native object. It neither allocates nor runs a
    /// constructor.
    /// </summary>
    public ConfBattleTrail26Base(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the stored class pointer into a runtime Type object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleTrail26Base>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Direct access to the native field storage. It returns the concrete List type rather than the
    /// read-only interface.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ConfBattleTrail26Item> _allConfList
    {
        get
        {
            // The stored reference sits at the object's address plus the field offset. A zero
            // value there is returned as null.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail26Base.NativeFieldInfoPtr__allConfList));
            Il2CppSystem.Collections.Generic.List<ConfBattleTrail26Item> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<ConfBattleTrail26Item>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Routed through the GC write barrier so the collector registers the new reference
            // stored in the object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail26Base.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Set once in the static constructor, then read by both _allConfList accessors.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;

    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleTrail26Item_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfBattleTrail26Item_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
