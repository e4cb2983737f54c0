/*
 * Wraps a native AIGuardTrigger object so managed code can read and write its four fields and call
 * its methods through the IL2CPP runtime. The static constructor resolves the native class
 * pointer, then each field handle by name and each method handle by token, and every accessor and
 * wrapper below relies on those handles being set first. Field accessors add the runtime field
 * offset to the object's base address. Method wrappers pass the object pointer and arguments to
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. A nested class wraps
 * the native '<>c' type, exposing its two static fields and a method that tests a SkillAttack.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class AIGuardTrigger : AITrigger
{
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AIGuardTrigger>.NativeClassPtr));
    
    /// <summary>
    /// The getter reads the pointer stored at the field offset and returns null for zero; otherwise
    /// it wraps the pointer in a new TimerCoroutine, so two reads give two distinct managed
    /// wrappers over the same native object. The setter stores through il2cpp_gc_wbarrier_set_field
    /// rather than a raw write, so the native garbage collector sees the new reference.
    /// </summary>
    public unsafe TimerCoroutine corUpdateCall { get { IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(global::AIGuardTrigger.NativeFieldInfoPtr_corUpdateCall)); return value == IntPtr.Zero ? null : new TimerCoroutine(value); } set { IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(global::AIGuardTrigger.NativeFieldInfoPtr_corUpdateCall)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
    
    /// <summary>
    /// Reads and writes a raw 32-bit int at the native field offset; no write barrier is needed
    /// because the field holds no reference.
    /// </summary>
    public unsafe int alertRange { get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(global::AIGuardTrigger.NativeFieldInfoPtr_alertRange)); set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(global::AIGuardTrigger.NativeFieldInfoPtr_alertRange)) = value; }
    
    /// <summary>
    /// Same raw access as alertRange, but four bytes read and written as a float.
    /// </summary>
    public unsafe float guardTriggerNotifyRadius { get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(global::AIGuardTrigger.NativeFieldInfoPtr_guardTriggerNotifyRadius)); set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(global::AIGuardTrigger.NativeFieldInfoPtr_guardTriggerNotifyRadius)) = value; }
    
    /// <summary>
    /// Held as a 32-bit int although the name reads like a flag; any int written is stored
    /// unchanged, with no mapping to 0 or 1.
    /// </summary>
    public unsafe int isNotUseSkillMovePlayer { get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(global::AIGuardTrigger.NativeFieldInfoPtr_isNotUseSkillMovePlayer)); set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(global::AIGuardTrigger.NativeFieldInfoPtr_isNotUseSkillMovePlayer)) = value; }
    
    /// <summary>
    /// Dispatches virtually: il2cpp_object_get_virtual_method finds the override for this object's
    /// actual native class, so a derived class's Enable runs instead of this one. No arguments are
    /// passed, and the returned pointer is ignored.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109116, XrefRangeEnd = 109131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Enable()
    {
        // Called only for its check, so a wrapper with no native object stops here before any
        // invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = IntPtr.Zero;
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::AIGuardTrigger.NativeMethodInfoPtr_Enable_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        // Turns a native exception reported through exc into a managed throw; without it a native
        // failure would pass unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same virtual dispatch as Enable, through the Disable handle, so an override in a derived
    /// native class takes effect.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109131, XrefRangeEnd = 109138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Disable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = IntPtr.Zero;
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::AIGuardTrigger.NativeMethodInfoPtr_Disable_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Converts both managed strings to native strings and passes them as a two-slot argument array
    /// to the virtually resolved ParseValues.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109138, XrefRangeEnd = 109148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void ParseValues(string key, string valuesStr)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = IntPtr.Zero;
        // One pointer slot per parameter, in the order of the native signature: key in slot 0,
        // valuesStr in slot 1.
        var objPtr1 = stackalloc IntPtr[2];
        
        objPtr1[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        objPtr1[1] = IL2CPP.ManagedStringToIl2Cpp(valuesStr);
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::AIGuardTrigger.NativeMethodInfoPtr_ParseValues_Public_Virtual_Void_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)objPtr1, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Unlike the public methods, this invokes the private OnUpdate handle directly with no virtual
    /// lookup, so this exact class's method runs whatever the object's runtime class is.
    /// </summary>
    [CachedScanResults(RefRangeStart = 109196, RefRangeEnd = 109197, XrefRangeStart = 109148, XrefRangeEnd = 109196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = IntPtr.Zero;
        var __result = IL2CPP.il2cpp_runtime_invoke(global::AIGuardTrigger.NativeMethodInfoPtr_OnUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native object with il2cpp_object_new, binds this wrapper to it through the
    /// IntPtr constructor, then runs the native parameterless constructor on it. If that
    /// constructor throws, the native object is already allocated when the managed exception
    /// surfaces.
    /// </summary>
    [CallerCount(379)]
    public unsafe AIGuardTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AIGuardTrigger>.NativeClassPtr))
    {
        var exc = IntPtr.Zero;
        var __result = IL2CPP.il2cpp_runtime_invoke(global::AIGuardTrigger.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps the native nested type '&lt;&gt;c' of AIGuardTrigger, which holds static state and the
    /// SkillAttack test used by OnUpdate's native code.
    /// </summary>
    [Serializable]
    [ObfuscatedName("AIGuardTrigger/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AIGuardTrigger.__c>.NativeClassPtr));
        
        /// <summary>
        /// Reads the static field's pointer into a local through il2cpp_field_static_get_value and
        /// returns null for zero, else a new wrapper; the setter stores the wrapped object's
        /// pointer into the static slot.
        /// </summary>
        public static unsafe AIGuardTrigger.__c __9 { get {IntPtr value; IL2CPP.il2cpp_field_static_get_value(global::AIGuardTrigger.__c.NativeFieldInfoPtr___9, &value); return value == IntPtr.Zero ? null : new AIGuardTrigger.__c(value);} set => IL2CPP.il2cpp_field_static_set_value(global::AIGuardTrigger.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        
        /// <summary>
        /// Static Il2CppSystem.Predicate over SkillAttack, read and written the same way as __9.
        /// </summary>
        public static unsafe Il2CppSystem.Predicate<SkillAttack> __9__7_0 { get {IntPtr value; IL2CPP.il2cpp_field_static_get_value(global::AIGuardTrigger.__c.NativeFieldInfoPtr___9__7_0, &value); return value == IntPtr.Zero ? null : new Il2CppSystem.Predicate<SkillAttack>(value);} set => IL2CPP.il2cpp_field_static_set_value(global::AIGuardTrigger.__c.NativeFieldInfoPtr___9__7_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        
        /// <summary>
        /// Allocates a native '&lt;&gt;c' object and runs its native constructor, surfacing any
        /// native exception after allocation.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AIGuardTrigger.__c>.NativeClassPtr))
        {
            var exc = IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(global::AIGuardTrigger.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the SkillAttack pointer as the single argument and invokes the method directly by
        /// handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _OnUpdate_b__7_0(SkillAttack v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            var objPtr1 = stackalloc IntPtr[1];
            
            objPtr1[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
            var __result = IL2CPP.il2cpp_runtime_invoke(global::AIGuardTrigger.__c.NativeMethodInfoPtr__OnUpdate_b__7_0_Internal_Boolean_SkillAttack_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)objPtr1, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A bool return comes back boxed; il2cpp_object_unbox gives the address of the raw
            // value, read here as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result).ToPointer();
        }

        private static readonly IntPtr NativeFieldInfoPtr___9;
        private static readonly IntPtr NativeFieldInfoPtr___9__7_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__7_0_Internal_Boolean_SkillAttack_0;
        // Constructor for il2cpp
        public __c(IntPtr unused) : base(unused) { }

        /// <summary>
        /// Order matters: the nested class is found from the outer class pointer in the store, so
        /// that pointer must already be set, and the class is initialized before its fields and
        /// methods are looked up.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<AIGuardTrigger.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AIGuardTrigger>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AIGuardTrigger.__c>.NativeClassPtr);
            global::AIGuardTrigger.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIGuardTrigger.__c>.NativeClassPtr, "<>9");
            global::AIGuardTrigger.__c.NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIGuardTrigger.__c>.NativeClassPtr, "<>9__7_0");
            // Methods are found by metadata token, fields by their native names.
            global::AIGuardTrigger.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIGuardTrigger.__c>.NativeClassPtr, 100704071);
            global::AIGuardTrigger.__c.NativeMethodInfoPtr__OnUpdate_b__7_0_Internal_Boolean_SkillAttack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIGuardTrigger.__c>.NativeClassPtr, 100704072);
        }
    }

    /// <summary>
    /// Handles filled once by the static constructor; they stay zero until it has run, and each
    /// accessor and wrapper above reads them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_corUpdateCall;
    private static readonly IntPtr NativeFieldInfoPtr_alertRange;
    private static readonly IntPtr NativeFieldInfoPtr_guardTriggerNotifyRadius;
    private static readonly IntPtr NativeFieldInfoPtr_isNotUseSkillMovePlayer;
    private static readonly IntPtr NativeMethodInfoPtr_Enable_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Disable_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ParseValues_Public_Virtual_Void_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    // Constructor for il2cpp
    public AIGuardTrigger(IntPtr unused) : base(unused) { }

    /// <summary>
    /// Finds the class in Assembly-CSharp.dll with an empty namespace, initializes it in the
    /// runtime, then resolves four fields by name and five methods by token.
    /// </summary>
    static AIGuardTrigger()
    {
        Il2CppClassPointerStore<AIGuardTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AIGuardTrigger");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AIGuardTrigger>.NativeClassPtr);
        global::AIGuardTrigger.NativeFieldInfoPtr_corUpdateCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIGuardTrigger>.NativeClassPtr, "corUpdateCall");
        global::AIGuardTrigger.NativeFieldInfoPtr_alertRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIGuardTrigger>.NativeClassPtr, "alertRange");
        global::AIGuardTrigger.NativeFieldInfoPtr_guardTriggerNotifyRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIGuardTrigger>.NativeClassPtr, "guardTriggerNotifyRadius");
        global::AIGuardTrigger.NativeFieldInfoPtr_isNotUseSkillMovePlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIGuardTrigger>.NativeClassPtr, "isNotUseSkillMovePlayer");
        // The Enable, Disable and ParseValues handles resolved here are base entries that the
        // wrappers resolve again per object through virtual lookup.
        global::AIGuardTrigger.NativeMethodInfoPtr_Enable_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIGuardTrigger>.NativeClassPtr, 100665376);
        global::AIGuardTrigger.NativeMethodInfoPtr_Disable_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIGuardTrigger>.NativeClassPtr, 100665377);
        global::AIGuardTrigger.NativeMethodInfoPtr_ParseValues_Public_Virtual_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIGuardTrigger>.NativeClassPtr, 100665378);
        global::AIGuardTrigger.NativeMethodInfoPtr_OnUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIGuardTrigger>.NativeClassPtr, 100665379);
        global::AIGuardTrigger.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIGuardTrigger>.NativeClassPtr, 100665380);
    }
}
