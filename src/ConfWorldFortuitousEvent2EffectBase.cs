/*
 * Exposes a native IL2CPP configuration object to managed code, with a list of effect items
 * reachable in two ways. The static constructor resolves the native class, one field handle and
 * the method handles once; every instance member then depends on those values. Method members
 * check that the wrapper has a native pointer, pass arguments as an array of native pointers to
 * il2cpp_runtime_invoke, rethrow any native exception, and wrap a returned pointer in a new
 * managed wrapper. The _allConfList property skips method calls and reads or writes the field
 * memory directly at its runtime offset.
 */
using System;

public class ConfWorldFortuitousEvent2EffectBase : ConfBase
{
    /// <summary>
    /// Handle of the native _allConfList field. It is assigned only in the static constructor and
    /// is later used with il2cpp_field_get_offset to find the field inside each instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__allConfList;
    /// <summary>
    /// Native method handles, resolved by metadata token in the static constructor. Being readonly
    /// statics, they hold the same resolved value for every instance.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfWorldFortuitousEvent2EffectItem_0;
    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Init1_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
    private static readonly nint NativeMethodInfoPtr_GetItem_Public_ConfWorldFortuitousEvent2EffectItem_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Calls the native getter on each read and returns a new wrapper each time. Two reads
    /// therefore give distinct managed objects over one native list, so compare them by native
    /// pointer, not by reference.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfWorldFortuitousEvent2EffectItem> allConfList
    {
        [UnhollowerBaseLib.Attributes.CallerCount(1)]
        get
        {
            // This call only checks that the wrapper has a native object; its return value is
            // dropped.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            // A null argument array, because the getter takes no parameters.
            IntPtr* ptr = null;
            IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfWorldFortuitousEvent2EffectItem_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // A native exception is turned into a managed throw here, before obj is read, so a
            // failed call never produces a wrapper.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            var intPtr = obj;
            Il2CppSystem.Collections.Generic.IReadOnlyList<ConfWorldFortuitousEvent2EffectItem> result;
            // A zero pointer from native code maps to null rather than to a wrapper around
            // nothing.
            if (obj == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfWorldFortuitousEvent2EffectItem>(intPtr);
            }
            return result;
        }
    }

    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2392074, XrefRangeEnd = 2392085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        // Looks up the override on the object's actual runtime class before invoking, so a native
        // subclass's Init runs instead of this class's body.
        IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [UnhollowerBaseLib.Attributes.CallerCount(1)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2392259, RefRangeEnd = 2392260, XrefRangeStart = 2392085, XrefRangeEnd = 2392259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init1()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        // Invoked directly on the resolved handle, with no virtual lookup, so this exact method
        // always runs.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2392260, XrefRangeEnd = 2392269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        // A one-slot argument array holding item's native pointer. Unlike this, item goes through
        // the non-checking conversion.
        IntPtr* ptr = stackalloc IntPtr[1]
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(item)
        };
        // Dispatches virtually, like Init, so an override of AddItem in a native subclass is the
        // one that receives the item.
        IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native object of this class through the pointer constructor, then runs the
    /// native parameterless constructor on it. Skipping the invoke would leave the object allocated
    /// but never constructed.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(1)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2392282, RefRangeEnd = 2392283, XrefRangeStart = 2392274, XrefRangeEnd = 2392282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfWorldFortuitousEvent2EffectBase()
        : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldFortuitousEvent2EffectBase>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ConfWorldFortuitousEvent2EffectBase()
    {
        // Finds the class by assembly name, an empty namespace and the class name. Every handle
        // below is looked up relative to this pointer.
        UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldFortuitousEvent2EffectBase>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldFortuitousEvent2EffectBase");
        // Initializes the native class before any field or method lookup or use.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldFortuitousEvent2EffectBase>.NativeClassPtr);
        NativeFieldInfoPtr__allConfList = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldFortuitousEvent2EffectBase>.NativeClassPtr, "_allConfList");
        // The tokens must match the loaded assembly's metadata, because each handle is found
        // purely by token.
        NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfWorldFortuitousEvent2EffectItem_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldFortuitousEvent2EffectBase>.NativeClassPtr, 100681489);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldFortuitousEvent2EffectBase>.NativeClassPtr, 100681490);
        NativeMethodInfoPtr_Init1_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldFortuitousEvent2EffectBase>.NativeClassPtr, 100681491);
        NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldFortuitousEvent2EffectBase>.NativeClassPtr, 100681492);
        NativeMethodInfoPtr_GetItem_Public_ConfWorldFortuitousEvent2EffectItem_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldFortuitousEvent2EffectBase>.NativeClassPtr, 100681493);
        NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldFortuitousEvent2EffectBase>.NativeClassPtr, 100681494);
    }

    /// <summary>
    /// Wraps an existing native object without allocating. The getters and the parameterless
    /// constructor build wrappers through this constructor.
    /// </summary>
    public ConfWorldFortuitousEvent2EffectBase(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldFortuitousEvent2EffectBase>.NativeClassPtr));

    /// <summary>
    /// Reads the field directly rather than through the native getter, and exposes it as the
    /// concrete List type instead of IReadOnlyList.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ConfWorldFortuitousEvent2EffectItem> _allConfList
    {
        get
        {
            // The field address is the object address plus the offset queried from the field
            // handle. For example, an object at 0x2000 with offset 0x18 gives a read at 0x2018.
            IntPtr intPtr = *(IntPtr*)((ulong)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
            Il2CppSystem.Collections.Generic.List<ConfWorldFortuitousEvent2EffectItem> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<ConfWorldFortuitousEvent2EffectItem>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector records the new reference. A
            // plain pointer store would skip that bookkeeping. A null value is stored as the
            // pointer the non-checking conversion yields.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
