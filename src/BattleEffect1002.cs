/*
 * Gives managed code access to a native IL2CPP battle effect object. Each wrapper reads or writes
 * memory at a native field offset, or calls il2cpp_runtime_invoke with a method pointer, and the
 * static constructor resolves those offsets and pointers once. Map setup goes through
 * InitBattleMap, which dispatches virtually on the object's runtime class, while the two helper
 * methods and the nested type's method are invoked directly. The nested type wraps a separate
 * native object that holds a string-to-int dictionary and takes a string argument. Field getters
 * wrap native pointers in fresh managed objects, and setters store references through the GC write
 * barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class BattleEffect1002 : BattleEffectBase
{
    /// <summary>
    /// Native field handles filled by the static constructor; the property accessors turn them into
    /// byte offsets into the native object on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_effect1002Item;
    
    private static readonly IntPtr NativeFieldInfoPtr_passRoomCount;
    
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_InitBattleMap_Public_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__InitBattleMap_b__3_0_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__InitBattleMap_b__3_1_Private_Void_UnitCtrlBase_0;
    
    /// <summary>
    /// Resolves the override through il2cpp_object_get_virtual_method on this object's native
    /// class, so the most derived native implementation runs even though this managed method hides
    /// the base one with new; a call through a BattleEffectBase reference reaches the same native
    /// override.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109890, XrefRangeEnd = 109918, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe new void InitBattleMap() {
        var __this = this;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
        IntPtr exc = default;
        void** __params = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), BattleEffect1002.NativeMethodInfoPtr_InitBattleMap_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), __params, ref exc);
        // The native call reports a failure through exc rather than by unwinding, so this check is
        // what turns an error inside the native method into a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Allocates a native object, wraps it through the IntPtr constructor, and only then runs the
    /// native parameterless constructor on it; the allocation has to come first because the invoke
    /// needs a live object pointer.
    /// </summary>
    [CallerCount(20990)]
    public unsafe BattleEffect1002() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleEffect1002>.NativeClassPtr)) {
        var __this = this;
        IntPtr exc = default;
        void** __params = null;
        IL2CPP.il2cpp_runtime_invoke(BattleEffect1002.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), __params, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Calls the native method directly through its resolved pointer, with no virtual lookup and no
    /// arguments.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _InitBattleMap_b__3_0() {
        var __this = this;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
        IntPtr exc = default;
        void** __params = null;
        IL2CPP.il2cpp_runtime_invoke(BattleEffect1002.NativeMethodInfoPtr__InitBattleMap_b__3_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), __params, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Passes the unit as its native object pointer in the single argument slot; like the helper
    /// above, it runs directly rather than through virtual dispatch.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109918, XrefRangeEnd = 109989, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _InitBattleMap_b__3_1(UnitCtrlBase u) {
        var __this = this;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
        IntPtr exc = default;
        var __params = stackalloc void*[1];
        __params[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(u);
        IL2CPP.il2cpp_runtime_invoke(BattleEffect1002.NativeMethodInfoPtr__InitBattleMap_b__3_1_Private_Void_UnitCtrlBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), __params, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Sets the class pointer and initializes the native class before any field or method lookup,
    /// since every lookup below takes that pointer.
    /// </summary>
    static BattleEffect1002()
    {
        Il2CppClassPointerStore<BattleEffect1002>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BattleEffect1002");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleEffect1002>.NativeClassPtr);
        // Fields are resolved by name here, while the methods below are resolved by metadata
        // token.
        BattleEffect1002.NativeFieldInfoPtr_effect1002Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEffect1002>.NativeClassPtr, "effect1002Item");
        BattleEffect1002.NativeFieldInfoPtr_passRoomCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEffect1002>.NativeClassPtr, "passRoomCount");
        BattleEffect1002.NativeMethodInfoPtr_Init_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEffect1002>.NativeClassPtr, 100665413);
        BattleEffect1002.NativeMethodInfoPtr_InitBattleMap_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEffect1002>.NativeClassPtr, 100665414);
        BattleEffect1002.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEffect1002>.NativeClassPtr, 100665415);
        BattleEffect1002.NativeMethodInfoPtr__InitBattleMap_b__3_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEffect1002>.NativeClassPtr, 100665416);
        BattleEffect1002.NativeMethodInfoPtr__InitBattleMap_b__3_1_Private_Void_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEffect1002>.NativeClassPtr, 100665417);
    }
    
    /// <summary>
    /// Wraps an existing native object without running its native constructor; the parameterless
    /// constructor chains through here after allocating.
    /// </summary>
    public BattleEffect1002(IntPtr a) : base(a) {
    }
    
    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType {
        get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BattleEffect1002>.NativeClassPtr));
    }
    
    /// <summary>
    /// Each read builds a new managed wrapper around the stored pointer, so two reads are not
    /// reference-equal even when they point at the same native object; a zero pointer reads as
    /// null.
    /// </summary>
    public unsafe ConfDungeonEffect1002Item effect1002Item {
        get {
            var __this = this;
            var __ret = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)IL2CPP.il2cpp_field_get_offset(BattleEffect1002.NativeFieldInfoPtr_effect1002Item));
            return __ret == IntPtr.Zero ? null : new ConfDungeonEffect1002Item(__ret);
        }
        set {
            var __this = this;
            var val = IL2CPP.Il2CppObjectBaseToPtr(value);
            var nonNullPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            // Stores the reference through il2cpp_gc_wbarrier_set_field rather than a raw pointer
            // write, so the native garbage collector records the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(nonNullPtr, nonNullPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleEffect1002.NativeFieldInfoPtr_effect1002Item), val);
        }
    }
    
    /// <summary>
    /// A plain int stored inline in the native object, so both accessors read and write the four
    /// bytes at the field offset directly, with no write barrier.
    /// </summary>
    public unsafe int passRoomCount {
        get {
            var __this = this;
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)IL2CPP.il2cpp_field_get_offset(BattleEffect1002.NativeFieldInfoPtr_passRoomCount));
        }
        set {
            var __this = this;
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)IL2CPP.il2cpp_field_get_offset(BattleEffect1002.NativeFieldInfoPtr_passRoomCount)) = value;
        }
    }
    
    /// <summary>
    /// Wraps a separate native object of the nested type named &lt;&gt;c__DisplayClass3_0, which
    /// carries a unitAttr dictionary and a method taking a string; its handles are resolved against
    /// the outer class's pointer.
    /// </summary>
    [ObfuscatedName("BattleEffect1002/<>c__DisplayClass3_0")]
    public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_unitAttr;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__InitBattleMap_b__2_Internal_Void_String_0;
        
        /// <summary>
        /// Same allocate, wrap, then construct sequence as the outer type, using this nested
        /// class's pointer.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleEffect1002.__c__DisplayClass3_0>.NativeClassPtr)) {
            var __this = this;
            IntPtr exc = default;
            void** __params = null;
            IL2CPP.il2cpp_runtime_invoke(BattleEffect1002.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), __params, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109858, XrefRangeEnd = 109881, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _InitBattleMap_b__2(string attrStr) {
            var __this = this;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            IntPtr exc = default;
            var __params = stackalloc void*[1];
            // Converts the managed string to a native IL2CPP string before the invoke, because the
            // native method only accepts the native form.
            __params[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(attrStr);
            IL2CPP.il2cpp_runtime_invoke(BattleEffect1002.__c__DisplayClass3_0.NativeMethodInfoPtr__InitBattleMap_b__2_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), __params, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static __c__DisplayClass3_0()
        {
            // Looks this class up as a nested type of BattleEffect1002, so the outer class pointer
            // must already be stored.
            Il2CppClassPointerStore<BattleEffect1002.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleEffect1002>.NativeClassPtr, "<>c__DisplayClass3_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleEffect1002.__c__DisplayClass3_0>.NativeClassPtr);
            BattleEffect1002.__c__DisplayClass3_0.NativeFieldInfoPtr_unitAttr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEffect1002.__c__DisplayClass3_0>.NativeClassPtr, "unitAttr");
            BattleEffect1002.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEffect1002.__c__DisplayClass3_0>.NativeClassPtr, 100704091);
            BattleEffect1002.__c__DisplayClass3_0.NativeMethodInfoPtr__InitBattleMap_b__2_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEffect1002.__c__DisplayClass3_0>.NativeClassPtr, 100704092);
        }
        
        public __c__DisplayClass3_0(IntPtr a) : base(a) {
        }
        
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType {
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BattleEffect1002.__c__DisplayClass3_0>.NativeClassPtr));
        }
        
        /// <summary>
        /// Uses the same pattern as effect1002Item: a zero pointer gives null, otherwise each read
        /// returns a fresh managed dictionary wrapper over the native one, and the setter goes
        /// through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> unitAttr {
            get {
                var __this = this;
                var __ret = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)IL2CPP.il2cpp_field_get_offset(BattleEffect1002.__c__DisplayClass3_0.NativeFieldInfoPtr_unitAttr));
                return __ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, int>(__ret);
            }
            set {
                var __this = this;
                var val = IL2CPP.Il2CppObjectBaseToPtr(value);
                var nonNullPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(nonNullPtr, nonNullPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleEffect1002.__c__DisplayClass3_0.NativeFieldInfoPtr_unitAttr), val);
            }
        }
    }
}
