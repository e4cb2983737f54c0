/// <summary>
/// Exposes the runtime's UICostItemTool class to managed code by forwarding each call and field
/// access to the IL2CPP runtime. The static constructor runs first: it finds the native class,
/// initialises it, and caches the field and method handles that every wrapper below reads.
/// AddTipText and CreateGo convert a managed string to a runtime string, invoke the cached method
/// with no instance, rethrow any runtime exception, and wrap a non-zero result or return null. The
/// allTipGo property reads and writes the class's static list through its field handle. The two
/// nested classes wrap per-instance objects whose fields are reached at offsets from their Pointer,
/// with writes routed through the garbage collector's write barrier.
/// </summary>
public abstract class UICostItemTool : Il2CppSystem.Object
{
    [global::UnhollowerBaseLib.Attributes.CallerCount((int)(8u))]
    [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2517818, RefRangeEnd = 2517826, XrefRangeStart = 2517796, XrefRangeEnd = 2517818, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe global::UICostTextItemBase AddTipText(string text)
    {
        // Passed by ref so the runtime can store a thrown exception's pointer here; it starts at
        // zero so the check below sees no exception unless the invoke writes one.
        global::System.IntPtr ___retval = global::System.IntPtr.Zero;
        // The native method accepts only runtime objects, so the managed string is converted to a
        // runtime string before it can be passed.
        var __stack_ptr_text_0 = global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(text);
        // il2cpp_runtime_invoke takes its arguments as an array of pointers, one slot per
        // parameter; stackalloc keeps this one-slot array on the stack for the length of the call.
        global::System.IntPtr* __stack_ptr_args_0 = stackalloc global::System.IntPtr[1] { __stack_ptr_text_0 };
        // The handle comes from the static constructor, which the language runs before any static
        // member of this class is used, so it has been assigned by the time this line runs.
        var __stack_ptr_il2cppMethodInfo_0 = global::UICostItemTool.NativeMethodInfoPtr_AddTipText_Public_Static_UICostTextItemBase_String_0;
        // The instance argument is zero because the target method is static; the return value is
        // the pointer to the result object, and any exception goes into ___retval instead.
        var __stack_ptr_returnValueOrException_0 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(__stack_ptr_il2cppMethodInfo_0, (global::System.IntPtr) 0, (void**) __stack_ptr_args_0, ref ___retval);
        // This must come before the result is used: if the native method threw, the exception is
        // raised here in managed code and the return below is never reached.
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___retval);
        // A zero result becomes null rather than a wrapper around an empty pointer; any other
        // value is wrapped as a UICostTextItemBase.
        return __stack_ptr_returnValueOrException_0 == global::System.IntPtr.Zero ? null : new global::UICostTextItemBase(__stack_ptr_returnValueOrException_0);
    }
    
    /// <summary>
    /// Handle to the runtime static field allTipGo, used by the allTipGo property for both its
    /// getter and its setter.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_allTipGo;
    /// <summary>
    /// The method handles from here on are each filled once by the static constructor and are what
    /// il2cpp_runtime_invoke needs to call the matching runtime method.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_AddTipProp_Public_Static_Void_PropsData_Boolean_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_AddTipIntim_Public_Static_Void_WorldUnitBase_Boolean_Int32_String_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_AddTipArrt_Public_Static_Void_String_String_Int32_Int32_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_AddTipText_Public_Static_UICostTextItemBase_String_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_AddTaoistHeartTipItem_Public_Static_Void_Int32_Int32_Boolean_WorldUnitBase_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_AddHeresyItem_Public_Static_Void_Int32_Int32_String_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_CreateGo_Private_Static_GameObject_String_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_TipAnim_Private_Static_Void_GameObject_Single_Single_0;
    /// <summary>
    /// Order matters here: the class pointer is stored first because every field and method lookup
    /// below takes it, and il2cpp_runtime_class_init runs the runtime's own static setup before any
    /// static field is read or written.
    /// </summary>
    static UICostItemTool()
    {
        // The class is found by assembly file name, an empty namespace and the class name.
        global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UICostItemTool>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UICostItemTool");
        global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UICostItemTool>.NativeClassPtr);
        // Fields are looked up by name; the methods after it are looked up by token.
        global::UICostItemTool.NativeFieldInfoPtr_allTipGo = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UICostItemTool>.NativeClassPtr, "allTipGo");
        // Each token passed here selects exactly one method of the class, so methods sharing a
        // name with different parameters each get a separate handle.
        global::UICostItemTool.NativeMethodInfoPtr_AddTipProp_Public_Static_Void_PropsData_Boolean_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UICostItemTool>.NativeClassPtr, 100685376);
        global::UICostItemTool.NativeMethodInfoPtr_AddTipIntim_Public_Static_Void_WorldUnitBase_Boolean_Int32_String_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UICostItemTool>.NativeClassPtr, 100685377);
        global::UICostItemTool.NativeMethodInfoPtr_AddTipArrt_Public_Static_Void_String_String_Int32_Int32_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UICostItemTool>.NativeClassPtr, 100685378);
        global::UICostItemTool.NativeMethodInfoPtr_AddTipText_Public_Static_UICostTextItemBase_String_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UICostItemTool>.NativeClassPtr, 100685379);
        global::UICostItemTool.NativeMethodInfoPtr_AddTaoistHeartTipItem_Public_Static_Void_Int32_Int32_Boolean_WorldUnitBase_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UICostItemTool>.NativeClassPtr, 100685380);
        global::UICostItemTool.NativeMethodInfoPtr_AddHeresyItem_Public_Static_Void_Int32_Int32_String_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UICostItemTool>.NativeClassPtr, 100685381);
        global::UICostItemTool.NativeMethodInfoPtr_CreateGo_Private_Static_GameObject_String_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UICostItemTool>.NativeClassPtr, 100685382);
        global::UICostItemTool.NativeMethodInfoPtr_TipAnim_Private_Static_Void_GameObject_Single_Single_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UICostItemTool>.NativeClassPtr, 100685383);
    }
    
    /// <summary>
    /// Wraps an existing runtime object pointer without allocating anything; this is how a pointer
    /// returned by a native call becomes a managed object.
    /// </summary>
    public UICostItemTool(global::System.IntPtr pointer) : base(pointer)
    {
    }
    
    [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version " +
        "of unhollower.")]
    public static new global::Il2CppSystem.Type Il2CppType
    {
        // Builds a runtime Type from the cached class pointer on every read; nothing is stored.
        get
        {
            return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<UICostItemTool>.NativeClassPtr));
        }
    }
    
    /// <summary>
    /// The list lives in the runtime's static field, not in managed memory, so every get and set
    /// goes straight to the runtime's copy.
    /// </summary>
    public static unsafe global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.GameObject> allTipGo
    {
        get
        {
            global::System.IntPtr __stack_ptr_value_0;
            // The runtime copies the field's pointer value into the local whose address is passed
            // in.
            global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(global::UICostItemTool.NativeFieldInfoPtr_allTipGo, &__stack_ptr_value_0);
            // Each read makes a new managed wrapper around the runtime list, so two reads give
            // different managed objects even when the list is unchanged; a zero field reads as
            // null.
            return __stack_ptr_value_0 == global::System.IntPtr.Zero ? null : new global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.GameObject>(__stack_ptr_value_0);
        }
        set
        {
            // Il2CppObjectBaseToPtr turns the managed wrapper back into its runtime pointer, which
            // is then stored in the static field.
            global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(global::UICostItemTool.NativeFieldInfoPtr_allTipGo, (void*) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    [global::UnhollowerBaseLib.Attributes.CallerCount((int)(6u))]
    [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2517992, RefRangeEnd = 2517998, XrefRangeStart = 2517974, XrefRangeEnd = 2517992, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe global::UnityEngine.GameObject CreateGo(string name)
    {
        // Same call pattern as AddTipText: the exception slot starts at zero and is checked after
        // the invoke.
        global::System.IntPtr ___retval = global::System.IntPtr.Zero;
        // The name must become a runtime string before the native method can accept it.
        var __stack_ptr_name_0 = global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(name);
        global::System.IntPtr* __stack_ptr_args_0 = stackalloc global::System.IntPtr[1] { __stack_ptr_name_0 };
        var __stack_ptr_il2cppMethodInfo_0 = global::UICostItemTool.NativeMethodInfoPtr_CreateGo_Private_Static_GameObject_String_0;
        // Zero is passed as the instance because the target method is static.
        var __stack_ptr_returnValueOrException_0 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(__stack_ptr_il2cppMethodInfo_0, (global::System.IntPtr) 0, (void**) __stack_ptr_args_0, ref ___retval);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___retval);
        // Returns null when the runtime hands back zero, otherwise a GameObject wrapping the
        // returned pointer.
        return __stack_ptr_returnValueOrException_0 == global::System.IntPtr.Zero ? null : new global::UnityEngine.GameObject(__stack_ptr_returnValueOrException_0);
    }
    
    /// <summary>
    /// Wraps a runtime nested class carrying an effectName string and an icon Transform for its
    /// _AddTaoistHeartTipItem_b__0 method; these are instance fields, so every access reads or
    /// writes memory at an offset from this object's Pointer.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.ObfuscatedName("UICostItemTool/<>c__DisplayClass5_0")]
    public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
    {
        private static readonly global::System.IntPtr NativeFieldInfoPtr_effectName;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_icon;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__AddTaoistHeartTipItem_b__0_Internal_Void_0;
        /// <summary>
        /// The nested type is looked up through the outer class's pointer, so that pointer has to
        /// be stored before this constructor runs; the field and method handles then come from the
        /// nested class pointer.
        /// </summary>
        static __c__DisplayClass5_0()
        {
            global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UICostItemTool.__c__DisplayClass5_0>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UICostItemTool>.NativeClassPtr, "<>c__DisplayClass5_0");
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UICostItemTool.__c__DisplayClass5_0>.NativeClassPtr);
            global::UICostItemTool.__c__DisplayClass5_0.NativeFieldInfoPtr_effectName = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UICostItemTool.__c__DisplayClass5_0>.NativeClassPtr, "effectName");
            global::UICostItemTool.__c__DisplayClass5_0.NativeFieldInfoPtr_icon = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UICostItemTool.__c__DisplayClass5_0>.NativeClassPtr, "icon");
            global::UICostItemTool.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UICostItemTool.__c__DisplayClass5_0>.NativeClassPtr, 100709638);
            global::UICostItemTool.__c__DisplayClass5_0.NativeMethodInfoPtr__AddTaoistHeartTipItem_b__0_Internal_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UICostItemTool.__c__DisplayClass5_0>.NativeClassPtr, 100709639);
        }
        
        /// <summary>
        /// Wraps an existing runtime object of this nested class without allocating a new one.
        /// </summary>
        public __c__DisplayClass5_0(global::System.IntPtr pointer) : base(pointer)
        {
        }
        
        [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version " +
            "of unhollower.")]
        public static new global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<UICostItemTool.__c__DisplayClass5_0>.NativeClassPtr));
            }
        }
        
        public unsafe string effectName
        {
            get
            {
                // Reads the raw string pointer stored at the field's offset inside the object and
                // converts it to a managed string; the offset is asked of the runtime on each
                // access.
                return global::UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*) ((global::System.IntPtr) this.Pointer + (int) global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::UICostItemTool.__c__DisplayClass5_0.NativeFieldInfoPtr_effectName)));
            }
            set
            {
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain memory
                // write so the runtime's garbage collector records the new reference held by this
                // object.
                global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int) global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::UICostItemTool.__c__DisplayClass5_0.NativeFieldInfoPtr_effectName), global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe global::UnityEngine.Transform icon
        {
            get
            {
                // Same offset read as effectName, but the pointer is wrapped as a Transform, or
                // null when zero, instead of being converted to a string.
                var __0 = *(global::System.IntPtr*) ((global::System.IntPtr) this.Pointer + (int) global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::UICostItemTool.__c__DisplayClass5_0.NativeFieldInfoPtr_icon));
                return __0 == global::System.IntPtr.Zero ? null : new global::UnityEngine.Transform(__0);
            }
            set
            {
                // Stored through the write barrier for the same reason as effectName, after
                // turning the Transform wrapper back into its runtime pointer.
                global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int) global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::UICostItemTool.__c__DisplayClass5_0.NativeFieldInfoPtr_icon), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Allocates a fresh runtime object of this nested class, then runs its runtime constructor
        /// on it; the chained this(pointer) call stores the new pointer first, so this.Pointer is
        /// valid by the time of the invoke.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount((int)(20990u))]
        public unsafe __c__DisplayClass5_0() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr))
        {
            // The runtime constructor takes no arguments, so a null argument array is passed.
            global::System.IntPtr* __stack_ptr_args_0 = null;
            global::System.IntPtr __stack_ptr_il2cppMethodInfo_0 = global::UICostItemTool.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0;
            global::System.IntPtr ___retval = global::System.IntPtr.Zero;
            // Unlike the static calls in the outer class, the instance here is this object's
            // pointer, and the returned pointer is ignored because a constructor produces no
            // value.
            global::System.IntPtr __stack_ptr_returnValueOrException_0 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(__stack_ptr_il2cppMethodInfo_0, (global::System.IntPtr) this.Pointer, (void**) __stack_ptr_args_0, ref ___retval);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___retval);
        }
        
        /// <summary>
        /// Invokes the runtime method on this instance with no arguments and no result, so the only
        /// outcome checked is whether it threw.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount((int)(0u))]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2517540, XrefRangeEnd = 2517544, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _AddTaoistHeartTipItem_b__0()
        {
            global::System.IntPtr* __stack_ptr_args_0 = null;
            global::System.IntPtr __stack_ptr_il2cppMethodInfo_0 = global::UICostItemTool.__c__DisplayClass5_0.NativeMethodInfoPtr__AddTaoistHeartTipItem_b__0_Internal_Void_0;
            global::System.IntPtr ___retval = global::System.IntPtr.Zero;
            global::System.IntPtr __stack_ptr_returnValueOrException_0 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(__stack_ptr_il2cppMethodInfo_0, (global::System.IntPtr) this.Pointer, (void**) __stack_ptr_args_0, ref ___retval);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___retval);
        }
    }

    /// <summary>
    /// Wraps a second runtime nested class that holds a GameObject go and a TweenCallback field for
    /// its two _TipAnim methods; access works the same way as in the class above, by offset from
    /// this object's Pointer.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.ObfuscatedName("UICostItemTool/<>c__DisplayClass8_0")]
    public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
    {
        private static readonly global::System.IntPtr NativeFieldInfoPtr_go;
        /// <summary>
        /// Handle for the runtime field named &lt;&gt;9__1, which the __9__1 property exposes as a
        /// TweenCallback.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr___9__1;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__TipAnim_b__0_Internal_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__TipAnim_b__1_Internal_Void_0;
        /// <summary>
        /// Resolves this nested type through the outer class pointer like the other nested class,
        /// then caches its two field handles and three method handles.
        /// </summary>
        static __c__DisplayClass8_0()
        {
            global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UICostItemTool.__c__DisplayClass8_0>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UICostItemTool>.NativeClassPtr, "<>c__DisplayClass8_0");
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UICostItemTool.__c__DisplayClass8_0>.NativeClassPtr);
            global::UICostItemTool.__c__DisplayClass8_0.NativeFieldInfoPtr_go = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UICostItemTool.__c__DisplayClass8_0>.NativeClassPtr, "go");
            global::UICostItemTool.__c__DisplayClass8_0.NativeFieldInfoPtr___9__1 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UICostItemTool.__c__DisplayClass8_0>.NativeClassPtr, "<>9__1");
            global::UICostItemTool.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UICostItemTool.__c__DisplayClass8_0>.NativeClassPtr, 100709640);
            global::UICostItemTool.__c__DisplayClass8_0.NativeMethodInfoPtr__TipAnim_b__0_Internal_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UICostItemTool.__c__DisplayClass8_0>.NativeClassPtr, 100709641);
            global::UICostItemTool.__c__DisplayClass8_0.NativeMethodInfoPtr__TipAnim_b__1_Internal_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UICostItemTool.__c__DisplayClass8_0>.NativeClassPtr, 100709642);
        }
        
        /// <summary>
        /// Wraps an existing runtime object of this class without allocating.
        /// </summary>
        public __c__DisplayClass8_0(global::System.IntPtr pointer) : base(pointer)
        {
        }
        
        [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version " +
            "of unhollower.")]
        public static new global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr));
            }
        }
        
        public unsafe global::UnityEngine.GameObject go
        {
            get
            {
                // Reads the object pointer stored at go's offset; a zero value reads as null,
                // anything else as a new GameObject wrapper.
                var __0 = *(global::System.IntPtr*) ((global::System.IntPtr) this.Pointer + (int) global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::UICostItemTool.__c__DisplayClass8_0.NativeFieldInfoPtr_go));
                return __0 == global::System.IntPtr.Zero ? null : new global::UnityEngine.GameObject(__0);
            }
            set
            {
                // Writes go's new pointer through the garbage collector's write barrier so the
                // reference is tracked.
                global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int) global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::UICostItemTool.__c__DisplayClass8_0.NativeFieldInfoPtr_go), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Each read of the stored callback gives null while the field is zero, and otherwise a new
        /// TweenCallback wrapper around the same runtime delegate.
        /// </summary>
        public unsafe DG.Tweening.TweenCallback __9__1
        {
            get
            {
                var __0 = *(global::System.IntPtr*) ((global::System.IntPtr) this.Pointer + (int) global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::UICostItemTool.__c__DisplayClass8_0.NativeFieldInfoPtr___9__1));
                return __0 == global::System.IntPtr.Zero ? null : new global::DG.Tweening.TweenCallback(__0);
            }
            set
            {
                // Stored through the write barrier, like go, so the runtime's garbage collector
                // sees the new reference.
                global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int) global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::UICostItemTool.__c__DisplayClass8_0.NativeFieldInfoPtr___9__1), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same allocate-then-construct sequence as the other nested class: a new runtime object is
        /// created, wrapped, and then has its runtime constructor invoked.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount((int)(20990u))]
        public unsafe __c__DisplayClass8_0() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr))
        {
            // No arguments are needed, so the argument array stays null.
            global::System.IntPtr* __stack_ptr_args_0 = null;
            global::System.IntPtr __stack_ptr_il2cppMethodInfo_0 = global::UICostItemTool.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0;
            global::System.IntPtr ___retval = global::System.IntPtr.Zero;
            global::System.IntPtr __stack_ptr_returnValueOrException_0 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(__stack_ptr_il2cppMethodInfo_0, (global::System.IntPtr) this.Pointer, (void**) __stack_ptr_args_0, ref ___retval);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___retval);
        }
        
        /// <summary>
        /// Calls the first _TipAnim method on this instance through its cached handle; it takes no
        /// arguments and returns nothing.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount((int)(0u))]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2517544, XrefRangeEnd = 2517580, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _TipAnim_b__0()
        {
            // Null argument array because the runtime method has no parameters.
            global::System.IntPtr* __stack_ptr_args_0 = null;
            global::System.IntPtr __stack_ptr_il2cppMethodInfo_0 = global::UICostItemTool.__c__DisplayClass8_0.NativeMethodInfoPtr__TipAnim_b__0_Internal_Void_0;
            global::System.IntPtr ___retval = global::System.IntPtr.Zero;
            global::System.IntPtr __stack_ptr_returnValueOrException_0 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(__stack_ptr_il2cppMethodInfo_0, (global::System.IntPtr) this.Pointer, (void**) __stack_ptr_args_0, ref ___retval);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___retval);
        }
        
        /// <summary>
        /// Calls the second _TipAnim method on this instance through its own handle, separate from
        /// _TipAnim_b__0.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount((int)(0u))]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2517580, XrefRangeEnd = 2517594, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _TipAnim_b__1()
        {
            global::System.IntPtr* __stack_ptr_args_0 = null;
            global::System.IntPtr __stack_ptr_il2cppMethodInfo_0 = global::UICostItemTool.__c__DisplayClass8_0.NativeMethodInfoPtr__TipAnim_b__1_Internal_Void_0;
            global::System.IntPtr ___retval = global::System.IntPtr.Zero;
            global::System.IntPtr __stack_ptr_returnValueOrException_0 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(__stack_ptr_il2cppMethodInfo_0, (global::System.IntPtr) this.Pointer, (void**) __stack_ptr_args_0, ref ___retval);
            // Any exception thrown inside the runtime method is raised here as a managed exception
            // to the caller.
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___retval);
        }
    }
}
