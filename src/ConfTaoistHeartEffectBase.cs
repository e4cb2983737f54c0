/*
 * Wraps a native IL2CPP configuration object that keeps a list of ConfTaoistHeartEffectItem
 * entries, and forwards each managed call to the matching native method. The static constructor
 * resolves the native class, the _allConfList field handle and the method handles once, and every
 * member below depends on them. Each call passes this object's native pointer and an optional
 * argument array to il2cpp_runtime_invoke, then turns any native exception into a managed one.
 * Init and AddItem first look up the override on the live object, while allConfList and Init1 call
 * their fixed method handles.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Managed proxy for the native class; instance state lives only in native memory reached through
/// the wrapped pointer.
/// </summary>
public class ConfTaoistHeartEffectBase : ConfBase
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;
    /// <summary>
    /// Method handles, filled by metadata token in the static constructor before any wrapper can
    /// use them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTaoistHeartEffectItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfTaoistHeartEffectItem_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    // Properties
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfTaoistHeartEffectItem> allConfList { [CallerCount(1)] get {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // The getter takes no arguments, so a null argument pointer is passed and the method
        // handle is invoked without virtual lookup.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTaoistHeartEffectItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        // The runtime sets exc only when the native call threw, and that exception is rethrown
        // here before the result is used.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer means the native list reference was null, so callers get null rather than
        // a wrapper around nothing.
        return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfTaoistHeartEffectItem>(result);
    } }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2304182, XrefRangeEnd = 2304193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Init() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // The override is resolved for the object's actual native class, so a subclass that
        // overrides Init runs its own body instead of this class's.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CachedScanResults(RefRangeStart = 2305204, RefRangeEnd = 2305205, XrefRangeStart = 2304193, XrefRangeEnd = 2305204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void Init1() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // Unlike Init, this calls the fixed Init1 handle with no virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2305205, XrefRangeEnd = 2305214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void AddItem(ConfBaseItem item) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // A one-slot argument array on the stack, enough for the single item pointer and freed
        // when the method returns.
        IntPtr* args = stackalloc IntPtr[1];
        // The conversion here allows a null item, which is passed to native code as a zero
        // pointer.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
        // Resolved on the live object like Init, so an overriding subclass receives the item.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2305217, XrefRangeEnd = 2305225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe ConfTaoistHeartEffectBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfTaoistHeartEffectBase>.NativeClassPtr)) {
        IntPtr exc = IntPtr.Zero;
        // Without this call the newly allocated object would keep default field values, because
        // allocation alone runs no constructor code.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    // Constructors
    public ConfTaoistHeartEffectBase(IntPtr intPtr) : base(intPtr) {}
    
    // Properties
    public new static Il2CppSystem.Type Il2CppType { [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")] get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfTaoistHeartEffectBase>.NativeClassPtr)); }
    
    // Fields
    public unsafe Il2CppSystem.Collections.Generic.List<ConfTaoistHeartEffectItem> _allConfList { get {
        // Reads the raw reference by adding the field offset to the object's base address.
        IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
        // A zero reference returns null, so check the result before using the list.
        return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ConfTaoistHeartEffectItem>(fieldValue);
    } set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    
    // Methods
    
    static ConfTaoistHeartEffectBase() {
        // Looks the class up by assembly file, empty namespace and class name; every handle below
        // depends on this pointer.
        Il2CppClassPointerStore<ConfTaoistHeartEffectBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTaoistHeartEffectBase");
        // Runs the native class's static initialization before any field or method is looked up or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTaoistHeartEffectBase>.NativeClassPtr);
        // Fields are found by name, methods below by metadata token.
        NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTaoistHeartEffectBase>.NativeClassPtr, "_allConfList");
        NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTaoistHeartEffectItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTaoistHeartEffectBase>.NativeClassPtr, 100680552);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTaoistHeartEffectBase>.NativeClassPtr, 100680553);
        NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTaoistHeartEffectBase>.NativeClassPtr, 100680554);
        NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTaoistHeartEffectBase>.NativeClassPtr, 100680555);
        NativeMethodInfoPtr_GetItem_Public_ConfTaoistHeartEffectItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTaoistHeartEffectBase>.NativeClassPtr, 100680556);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTaoistHeartEffectBase>.NativeClassPtr, 100680557);
    }
}
