/*
 * Wraps a native IL2CPP object of the runtime class ConfModRoleEffectType2 so managed code can
 * call its methods and read or write its items field. The static constructor runs first: it
 * resolves and initializes the class, then caches one field handle and three method handles that
 * every other member depends on. Each call passes an argument array and an exception slot to
 * il2cpp_runtime_invoke, and any native exception is then raised in managed code. Returned native
 * pointers are wrapped in new managed proxies, and a zero pointer becomes null.
 */
using System;
using UnhollowerBaseLib.Attributes;

public class ConfModRoleEffectType2 : ConfModRoleEffectType2Base
{
    private static readonly IntPtr NativeFieldInfoPtr_items;

    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItemInKey_Public_ConfModRoleEffectType2Item_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244012, XrefRangeEnd = 244031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnInit()
    {
        // Throws before anything else if this proxy has no native object behind it.
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = IntPtr.Zero;
        IntPtr* param = null;
        // OnInit is looked up through the object's virtual method table, so an override in a
        // native subclass runs instead of this class's implementation.
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref arg);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 244034, RefRangeEnd = 244036, XrefRangeStart = 244031, XrefRangeEnd = 244034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfModRoleEffectType2Item GetItemInKey(string key)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = IntPtr.Zero;
        // One argument slot on the stack holds the key converted to a native string, and the
        // callee reads it through the void** array.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(key);
        // Unlike OnInit, this invokes the cached method handle directly, without a virtual lookup.
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetItemInKey_Public_ConfModRoleEffectType2Item_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(arg);
        IntPtr intPtr2 = intPtr;
        ConfModRoleEffectType2Item result;
        // A zero return is native null, so no proxy is created and the caller gets null.
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            IntPtr value = intPtr2;
            result = new ConfModRoleEffectType2Item(value);
        }
        return result;
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 244051, RefRangeEnd = 244052, XrefRangeStart = 244036, XrefRangeEnd = 244051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfModRoleEffectType2()
        : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ConfModRoleEffectType2>.NativeClassPtr))
    {
        // By this point the chained constructor has allocated the native object with
        // il2cpp_object_new. The native constructor is then run on it, so the object's fields are
        // set up only after both steps.
        IntPtr arg = IntPtr.Zero;
        IntPtr* param = null;
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref arg);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    static ConfModRoleEffectType2()
    {
        // Every later handle lookup and the class initialization use this pointer, so it must be
        // stored first.
        UnhollowerBaseLib.Il2CppClassPointerStore<ConfModRoleEffectType2>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfModRoleEffectType2");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ConfModRoleEffectType2>.NativeClassPtr);
        NativeFieldInfoPtr_items = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfModRoleEffectType2>.NativeClassPtr, "items");
        // Method handles are resolved by metadata token rather than by name.
        NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfModRoleEffectType2>.NativeClassPtr, 100671086);
        NativeMethodInfoPtr_GetItemInKey_Public_ConfModRoleEffectType2Item_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfModRoleEffectType2>.NativeClassPtr, 100671087);
        NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfModRoleEffectType2>.NativeClassPtr, 100671088);
    }

    /// <summary>
    /// Wraps an existing native pointer and does not allocate or construct a new object.
    /// </summary>
    public ConfModRoleEffectType2(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, ConfModRoleEffectType2Item> items
    {
        get
        {
            // The field's address is the object's base address plus the offset the runtime reports
            // for items. The pointer stored there is read directly.
            IntPtr value = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            Il2CppSystem.Collections.Generic.Dictionary<string, ConfModRoleEffectType2Item> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                IntPtr value2 = intPtr;
                result = new Il2CppSystem.Collections.Generic.Dictionary<string, ConfModRoleEffectType2Item>(value2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the GC write barrier so the runtime's collector
            // tracks the new value of the field.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Builds the runtime type object from the class pointer cached by the static constructor.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ConfModRoleEffectType2>.NativeClassPtr));
}
