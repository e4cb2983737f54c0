using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

/// <summary>
/// Exposes a native configuration object to managed code. Each property and method below resolves
/// no logic itself: it passes this instance's native pointer and any arguments to the runtime
/// method or field whose handle the static constructor looked up, then turns the native result back
/// into a managed value or wrapper.
/// </summary>
public class ConfArtifactShapeFactoryMadeBase : ConfBase
{
    /// <summary>
    /// Handle to the native `_allConfList` field, set once in the static constructor. The
    /// `_allConfList` property uses it to find the field's byte offset inside the native object on
    /// every read and write.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;

    /// <summary>
    /// Handle to the native getter behind `allConfList`, resolved by metadata token in the static
    /// constructor and invoked directly, with no virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfArtifactShapeFactoryMadeItem_0;

    /// <summary>
    /// Returns the list through the native getter rather than by reading `_allConfList` memory, so
    /// whatever that getter does runs first. The result is a read-only wrapper over the native
    /// list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfArtifactShapeFactoryMadeItem> allConfList
    {
        [CallerCount(1)]
        get
        {
            // The return value is discarded. The same conversion is repeated on the invoke line
            // below, which supplies the pointer actually used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object, if any. It stays zero when the call completes
            // normally, and the raise call below reads it.
            IntPtr intPtr = default(IntPtr);
            // The argument array is null because the getter takes no parameters. The result is a
            // raw native object pointer.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfArtifactShapeFactoryMadeBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfArtifactShapeFactoryMadeItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // Must run before the result is used, since a failed native call leaves the result
            // meaningless and this turns the stored native exception into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // A zero pointer maps to null instead of a wrapper around address zero, so callers can
            // test the result with an ordinary null check.
            return (intPtr3 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfArtifactShapeFactoryMadeItem>(intPtr3);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_moneyParaA_Public_get_Single_0;

    public unsafe float moneyParaA
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341150, XrefRangeEnd = 341153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfArtifactShapeFactoryMadeBase.NativeMethodInfoPtr_get_moneyParaA_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // For a value-type return the runtime hands back a boxed object. Unboxing yields a
            // pointer to the raw float inside that box, which is dereferenced and copied out.
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_moneyParaB_Public_get_Single_0;

    public unsafe float moneyParaB
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341153, XrefRangeEnd = 341156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfArtifactShapeFactoryMadeBase.NativeMethodInfoPtr_get_moneyParaB_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Same unboxing path as the other float getters: the boxed result is unwrapped and the
            // float copied into managed memory.
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_moneyParaC_Public_get_Single_0;

    public unsafe float moneyParaC
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341156, XrefRangeEnd = 341159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfArtifactShapeFactoryMadeBase.NativeMethodInfoPtr_get_moneyParaC_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_moneyParaD_Public_get_Single_0;

    public unsafe float moneyParaD
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341159, XrefRangeEnd = 341162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfArtifactShapeFactoryMadeBase.NativeMethodInfoPtr_get_moneyParaD_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_attrPara_Public_get_Single_0;

    public unsafe float attrPara
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341162, XrefRangeEnd = 341165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfArtifactShapeFactoryMadeBase.NativeMethodInfoPtr_get_attrPara_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // All seven float properties follow one pattern and differ only in which method handle
            // they invoke.
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_attrParaMin_Public_get_Single_0;

    public unsafe float attrParaMin
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341165, XrefRangeEnd = 341168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfArtifactShapeFactoryMadeBase.NativeMethodInfoPtr_get_attrParaMin_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_attrParaMax_Public_get_Single_0;

    public unsafe float attrParaMax
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341168, XrefRangeEnd = 341171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfArtifactShapeFactoryMadeBase.NativeMethodInfoPtr_get_attrParaMax_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341171, XrefRangeEnd = 341182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // The method is looked up on the object's actual runtime class before invoking, so an
        // override in a native subclass runs instead of this class's own `Init`.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfArtifactShapeFactoryMadeBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 341225, RefRangeEnd = 341226, XrefRangeStart = 341182, XrefRangeEnd = 341225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Unlike `Init`, this invokes the stored handle directly with no virtual lookup, so only
        // this class's own native method body runs.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfArtifactShapeFactoryMadeBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341226, XrefRangeEnd = 341235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // A one-slot argument array on the stack, as the native invoke expects: one pointer per
        // parameter, each pointing to the argument value.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
        // Dispatched virtually, like `Init`, so a subclass override of `AddItem` is the one that
        // runs.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfArtifactShapeFactoryMadeBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfArtifactShapeFactoryMadeItem_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Single_String_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341238, XrefRangeEnd = 341248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float GetItemValue(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
        // Invoked directly through the stored handle, without the virtual lookup used by `Init`
        // and `AddItem`.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfArtifactShapeFactoryMadeBase.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Single_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The float result comes back boxed and is unboxed the same way as in the property
        // getters.
        return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341248, XrefRangeEnd = 341256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool ContainsItemKey(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
        // Uses the same direct-invoke path and string conversion as `GetItemValue`.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfArtifactShapeFactoryMadeBase.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The boolean result is unboxed from the returned object exactly like the float results.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// First allocates a bare native object of this class, then wraps it through the pointer
    /// constructor. Allocation alone does not run the native constructor.
    /// </summary>
    [CallerCount(1)]
    public unsafe ConfArtifactShapeFactoryMadeBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfArtifactShapeFactoryMadeBase>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // Runs the native parameterless constructor on the freshly allocated object. Until this
        // call completes, the native object's fields hold only their allocation defaults.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfArtifactShapeFactoryMadeBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Resolves every native handle this class uses before any instance member can run. C# runs a
    /// static constructor before the first access to the type, so the readonly handle fields are
    /// filled before they are read.
    /// </summary>
    static ConfArtifactShapeFactoryMadeBase()
    {
        // Looks the class up by assembly, namespace and type name. The empty namespace means the
        // type sits in the global namespace.
        Il2CppClassPointerStore<ConfArtifactShapeFactoryMadeBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfArtifactShapeFactoryMadeBase");
        // Initializes the native class, including its static state, before its field and methods
        // are looked up and before any instance is created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfArtifactShapeFactoryMadeBase>.NativeClassPtr);
        // Unlike the methods below, the field is looked up by name. Its offset is read later, at
        // each access.
        ConfArtifactShapeFactoryMadeBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactShapeFactoryMadeBase>.NativeClassPtr, "_allConfList");
        // Each method handle is fetched by metadata token rather than by name, so each token must
        // match the method named by the receiving field.
        ConfArtifactShapeFactoryMadeBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfArtifactShapeFactoryMadeItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeFactoryMadeBase>.NativeClassPtr, 100671647);
        ConfArtifactShapeFactoryMadeBase.NativeMethodInfoPtr_get_moneyParaA_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeFactoryMadeBase>.NativeClassPtr, 100671648);
        ConfArtifactShapeFactoryMadeBase.NativeMethodInfoPtr_get_moneyParaB_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeFactoryMadeBase>.NativeClassPtr, 100671649);
        ConfArtifactShapeFactoryMadeBase.NativeMethodInfoPtr_get_moneyParaC_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeFactoryMadeBase>.NativeClassPtr, 100671650);
        ConfArtifactShapeFactoryMadeBase.NativeMethodInfoPtr_get_moneyParaD_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeFactoryMadeBase>.NativeClassPtr, 100671651);
        ConfArtifactShapeFactoryMadeBase.NativeMethodInfoPtr_get_attrPara_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeFactoryMadeBase>.NativeClassPtr, 100671652);
        ConfArtifactShapeFactoryMadeBase.NativeMethodInfoPtr_get_attrParaMin_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeFactoryMadeBase>.NativeClassPtr, 100671653);
        ConfArtifactShapeFactoryMadeBase.NativeMethodInfoPtr_get_attrParaMax_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeFactoryMadeBase>.NativeClassPtr, 100671654);
        ConfArtifactShapeFactoryMadeBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeFactoryMadeBase>.NativeClassPtr, 100671655);
        ConfArtifactShapeFactoryMadeBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeFactoryMadeBase>.NativeClassPtr, 100671656);
        ConfArtifactShapeFactoryMadeBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeFactoryMadeBase>.NativeClassPtr, 100671657);
        ConfArtifactShapeFactoryMadeBase.NativeMethodInfoPtr_GetItem_Public_ConfArtifactShapeFactoryMadeItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeFactoryMadeBase>.NativeClassPtr, 100671658);
        ConfArtifactShapeFactoryMadeBase.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeFactoryMadeBase>.NativeClassPtr, 100671659);
        ConfArtifactShapeFactoryMadeBase.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeFactoryMadeBase>.NativeClassPtr, 100671660);
        ConfArtifactShapeFactoryMadeBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeFactoryMadeBase>.NativeClassPtr, 100671661);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything. Native results
    /// are turned into managed objects through this kind of constructor, and the parameterless
    /// constructor also goes through it.
    /// </summary>
    public ConfArtifactShapeFactoryMadeBase(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a managed type object from the native class pointer stored by the static
            // constructor.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfArtifactShapeFactoryMadeBase>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reads and writes the native field directly in object memory, bypassing any native getter or
    /// setter logic that `allConfList` may run.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ConfArtifactShapeFactoryMadeItem> _allConfList
    {
        get
        {
            // The field's address is the object's base address plus the offset the runtime reports
            // for this field.
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeFactoryMadeBase.NativeFieldInfoPtr__allConfList));
            // Reads the pointer stored in the field. A zero pointer means the field holds no list,
            // and the line below then returns null.
            IntPtr intPtr = *(IntPtr*)(void*)value;
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ConfArtifactShapeFactoryMadeItem>(intPtr);
        }
        set
        {
            // Resolved once so the same base address serves as both the owning object and the
            // start of the field-address computation.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the garbage collector's write barrier so the collector
            // records the new reference. A null value stores a zero pointer, clearing the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeFactoryMadeBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
