/*
 * Exposes a native battle class and four native helper classes nested under it to managed code as
 * thin proxies. Each proxy holds only a pointer to a native object, and every method call and
 * field access goes through the IL2CPP runtime API. Each type's static constructor resolves its
 * native class pointer first, then finds field handles by name and method handles by token; every
 * later call reads those cached handles. Methods run through il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one. The helpers form a chain: DisplayClass4_2 reaches
 * DisplayClass4_1, which reaches DisplayClass4_0, which points back to the owning SpecialBattle57.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using static UnhollowerBaseLib.IL2CPP;

/// <summary>
/// The two instance properties keep no managed copy of the native fields. Each get and set goes
/// straight to native memory, so proxies built over the same pointer see each other's writes at
/// once.
/// </summary>
public class SpecialBattle57 : SpecialBattleBase
{
    /// <summary>
    /// Field handles are filled once in the static constructor. On each property access,
    /// il2cpp_field_get_offset turns the handle into a byte offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_dieUnits;
    
    private static readonly IntPtr NativeFieldInfoPtr_isEnd;
    
    /// <summary>
    /// Method handles are looked up by token in the static constructor. Init and Destroy use theirs
    /// only as a key to find the override for the object's runtime class. UnitDie and the
    /// constructor pass theirs straight to the invoke call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_UnitDie_Private_Void_ETypeData_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173886, XrefRangeEnd = 173922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        // This call is made only for its check, which throws when the proxy has no native object.
        // That happens before any native work begins.
        Il2CppObjectBaseToPtrNotNull(this);
        // This receives the native exception object, if the call raises one. It stays zero when
        // the call completes normally, and RaiseExceptionIfNecessary then does nothing.
        IntPtr intPtr = default(IntPtr);
        // il2cpp_object_get_virtual_method resolves the Init slot against the object's actual
        // native class, so a subclass override runs instead of this class's own body. The null
        // argument array fits a parameterless method, and the returned pointer is not read because
        // Init returns void.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173922, XrefRangeEnd = 173938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy()
    {
        // Destroy dispatches the same way as Init: the handle is first resolved through the
        // object's runtime class, then invoked with no arguments.
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173938, XrefRangeEnd = 173993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UnitDie(ETypeData e)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // The native call takes its arguments as an array of pointers, one slot per parameter. A
        // single stack slot is enough for the one ETypeData argument. A null e goes in as a zero
        // pointer, so the native body sees null rather than the call failing here.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = Il2CppObjectBaseToPtr(e);
        // Unlike Init and Destroy, the handle is passed to il2cpp_runtime_invoke with no virtual
        // lookup. SpecialBattle57's own UnitDie body therefore runs whatever the runtime class of
        // the object is.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnitDie_Private_Void_ETypeData_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// This constructor allocates a fresh native object with il2cpp_object_new and hands the
    /// pointer to the IntPtr constructor, which binds this proxy to it. Only then does it run the
    /// native parameterless constructor on that object, because allocation alone runs no
    /// constructor body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173993, XrefRangeEnd = 174001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SpecialBattle57() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialBattle57>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// This runs once before the type is first used. The order matters: every field and method
    /// lookup below takes the class pointer as input, so the pointer is resolved and
    /// class-initialised first.
    /// </summary>
    static SpecialBattle57()
    {
        // The class is looked up in Assembly-CSharp.dll with an empty namespace. The result goes
        // into the shared per-type store that the constructors, Il2CppType and the nested types'
        // static constructors read.
        Il2CppClassPointerStore<SpecialBattle57>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpecialBattle57");
        // This runs the native class's static initialisation before any handle for it is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialBattle57>.NativeClassPtr);
        NativeFieldInfoPtr_dieUnits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle57>.NativeClassPtr, "dieUnits");
        NativeFieldInfoPtr_isEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle57>.NativeClassPtr, "isEnd");
        // These methods are found by metadata token, not by name. The four numbers must therefore
        // match the metadata of the assembly that is actually loaded, or the wrong method or no
        // method is bound.
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle57>.NativeClassPtr, 100668367);
        NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle57>.NativeClassPtr, 100668368);
        NativeMethodInfoPtr_UnitDie_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle57>.NativeClassPtr, 100668369);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle57>.NativeClassPtr, 100668370);
    }
    
    /// <summary>
    /// This binds a proxy to a native object that already exists, without running any native
    /// constructor. DisplayClass4_0.__4__this uses it to wrap the pointer it reads.
    /// </summary>
    public SpecialBattle57(IntPtr a) : base(a)
    {
    }
    
    /// <summary>
    /// Builds a new managed Il2CppSystem.Type from the native class's type handle on each call. It
    /// depends on the static constructor having already set NativeClassPtr.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static global::Il2CppSystem.Type Il2CppType
    {
        get
        {
            return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpecialBattle57>.NativeClassPtr));
        }
    }
    
    /// <summary>
    /// Each read takes the list reference at the field's offset and wraps it in a new proxy. Two
    /// reads therefore give distinct proxy objects over the same native list. A zero pointer comes
    /// back as null, so callers must check before use.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnitCtrlHumanNPC> dieUnits
    {
        get
        {
            // The field address is the object's base address plus the offset the runtime reports
            // for dieUnits. The offset is fetched again on every access rather than being kept in
            // a field.
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dieUnits));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.List<UnitCtrlHumanNPC> result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<UnitCtrlHumanNPC>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain write, so
            // the native garbage collector records the new reference. Assigning null writes a zero
            // pointer and leaves the field empty.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dieUnits)), Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe bool isEnd
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEnd));
            // The field is read as a single byte, and any non-zero value counts as true. A stored
            // byte of 2 would therefore also read as true.
            return *(byte*)((void*)intPtr) != 0;
        }
        
        // The managed bool is written straight into the field's memory. No write barrier is
        // involved because no reference is being stored.
        set
        {
            *(bool*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEnd)) = value;
        }
    }
    
    /// <summary>
    /// This is the proxy for the native nested class "&lt;&gt;c" under SpecialBattle57. All its
    /// fields are static: __9 is typed as __c itself, and the other three hold parameterless Action
    /// delegates. Its three instance methods forward to native bodies with no arguments.
    /// </summary>
    [Serializable]
    [ObfuscatedName("SpecialBattle57/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// These handles belong to static fields. They are accessed with
        /// il2cpp_field_static_get_value and il2cpp_field_static_set_value instead of by offset,
        /// because static fields do not live inside any instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;
        
        private static readonly IntPtr NativeFieldInfoPtr___9__2_0;
        
        private static readonly IntPtr NativeFieldInfoPtr___9__4_1;
        
        private static readonly IntPtr NativeFieldInfoPtr___9__4_4;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__Init_b__2_0_Internal_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__UnitDie_b__4_1_Internal_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__UnitDie_b__4_4_Internal_Void_0;

        /// <summary>
        /// This follows the same allocate, bind and construct sequence as SpecialBattle57's
        /// parameterless constructor, but uses the nested class pointer.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialBattle57.__c>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// This invokes the native body by its handle on this instance with no arguments. Any
        /// native exception comes back as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173725, XrefRangeEnd = 173759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Init_b__2_0()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__2_0_Internal_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// _UnitDie_b__4_1 takes no arguments and, like its siblings, calls its handle directly
        /// without a virtual lookup.
        /// </summary>
        [CallerCount(13104)]
        public unsafe void _UnitDie_b__4_1()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UnitDie_b__4_1_Internal_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// _UnitDie_b__4_4 follows the same no-argument pattern. The three methods of __c differ
        /// only in which handle they pass.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173759, XrefRangeEnd = 173768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UnitDie_b__4_4()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UnitDie_b__4_4_Internal_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The nested class is resolved through the outer class pointer with GetIl2CppNestedType,
        /// so SpecialBattle57's entry in the shared store has to be filled by the time this runs.
        /// Class init follows before any field or method lookup.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<SpecialBattle57.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialBattle57>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialBattle57.__c>.NativeClassPtr);
            // Native field names are used exactly as written, angle brackets included, because the
            // lookup matches them by name.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle57.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle57.__c>.NativeClassPtr, "<>9__2_0");
            NativeFieldInfoPtr___9__4_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle57.__c>.NativeClassPtr, "<>9__4_1");
            NativeFieldInfoPtr___9__4_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle57.__c>.NativeClassPtr, "<>9__4_4");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle57.__c>.NativeClassPtr, 100705583);
            NativeMethodInfoPtr__Init_b__2_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle57.__c>.NativeClassPtr, 100705584);
            NativeMethodInfoPtr__UnitDie_b__4_1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle57.__c>.NativeClassPtr, 100705585);
            NativeMethodInfoPtr__UnitDie_b__4_4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle57.__c>.NativeClassPtr, 100705586);
        }
        public __c(IntPtr a) : base(a)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpecialBattle57.__c>.NativeClassPtr));
            }
        }
        
        public static unsafe SpecialBattle57.__c __9
        {
            get
            {
                IntPtr intPtr;
                // The static field's value is copied into a local pointer before it is wrapped. A
                // zero value yields null, so a read of __9 can return null.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                SpecialBattle57.__c result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new SpecialBattle57.__c(intPtr2);
                }
                return result;
            }
            set
            {
                // The object pointer itself is passed as the value to store, not a pointer to it.
                // A null value stores zero.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// __9__2_0, __9__4_1 and __9__4_4 share one pattern: each read builds a new Action proxy
        /// over the stored delegate, or returns null when the native static holds zero.
        /// </summary>
        public static unsafe Il2CppSystem.Action __9__2_0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Action result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Action(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void*)Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Reading this property never assigns the static. A null result only means the native slot
        /// currently holds zero.
        /// </summary>
        public static unsafe Il2CppSystem.Action __9__4_1
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_1, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Action result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Action(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_1, (void*)Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Setting null through this property clears the native static to a zero pointer. A later
        /// read then returns null.
        /// </summary>
        public static unsafe Il2CppSystem.Action __9__4_4
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_4, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Action result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Action(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_4, (void*)Il2CppObjectBaseToPtr(value));
            }
        }
    }
    
    /// <summary>
    /// This is the proxy for the native nested class "&lt;&gt;c__DisplayClass4_0", the end of the
    /// chain. It holds an int in state, a WorldUnitBase in unit and a reference back to the owning
    /// SpecialBattle57. DisplayClass4_1 reaches it through field_Public___c__DisplayClass4_0_0.
    /// </summary>
    [ObfuscatedName("SpecialBattle57/<>c__DisplayClass4_0")]
    public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_state;
        
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        
        private static readonly IntPtr NativeFieldInfoPtr_unit;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__UnitDie_b__0_Internal_Void_0;

        /// <summary>
        /// This allocates a new native holder and runs its native constructor. The holder's fields
        /// start at whatever that constructor leaves, and nothing here fills them.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialBattle57.__c__DisplayClass4_0>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The native body receives this holder as its instance, which gives it access to the
        /// values set through state, unit and __4__this on the same native object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173768, XrefRangeEnd = 173829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UnitDie_b__0()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UnitDie_b__0_Internal_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The lookup order matches the other nested types: the outer class pointer, then the
        /// nested class, class init, and finally fields and methods.
        /// </summary>
        static __c__DisplayClass4_0()
        {
            Il2CppClassPointerStore<SpecialBattle57.__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialBattle57>.NativeClassPtr, "<>c__DisplayClass4_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialBattle57.__c__DisplayClass4_0>.NativeClassPtr);
            // The three field names must match the native class exactly. A wrong name leaves the
            // handle unusable for the properties that read it.
            NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle57.__c__DisplayClass4_0>.NativeClassPtr, "state");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle57.__c__DisplayClass4_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle57.__c__DisplayClass4_0>.NativeClassPtr, "unit");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle57.__c__DisplayClass4_0>.NativeClassPtr, 100705587);
            NativeMethodInfoPtr__UnitDie_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle57.__c__DisplayClass4_0>.NativeClassPtr, 100705588);
        }
        public __c__DisplayClass4_0(IntPtr a) : base(a)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpecialBattle57.__c__DisplayClass4_0>.NativeClassPtr));
            }
        }
        
        public unsafe int state
        {
            get
            {
                // The int is read and written in place at the field offset. No barrier is needed
                // because a value type, not a reference, is stored.
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
                return *(int*)((void*)intPtr);
            }
            
            set
            {
                *(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
            }
        }
        
        public unsafe SpecialBattle57 __4__this
        {
            get
            {
                // The stored pointer is wrapped with SpecialBattle57's IntPtr constructor, which
                // binds without running the native constructor. Reading this property therefore
                // never creates a new native battle object.
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                SpecialBattle57 result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new SpecialBattle57(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                // This uses the same barrier store as dieUnits. While the holder itself is
                // reachable, the stored reference keeps the battle object reachable for the
                // collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe WorldUnitBase unit
        {
            get
            {
                // The value is wrapped as WorldUnitBase whatever the native object's actual class
                // is. Members of a more specific class cannot be reached through this proxy
                // without wrapping the pointer again.
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                WorldUnitBase result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new WorldUnitBase(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit)), Il2CppObjectBaseToPtr(value));
            }
        }
    }
    
    /// <summary>
    /// This is the proxy for the native nested class "&lt;&gt;c__DisplayClass4_1", the middle link.
    /// It holds a CallQueue in cq, a DisplayClass4_0 stored under the native name
    /// "CS$&lt;&gt;8__locals1", and two delegate fields. Of its four methods, one takes a
    /// List&lt;int&gt;.
    /// </summary>
    [ObfuscatedName("SpecialBattle57/<>c__DisplayClass4_1")]
    public sealed class __c__DisplayClass4_1 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_cq;
        
        /// <summary>
        /// The managed property name differs from the native field name "CS$&lt;&gt;8__locals1".
        /// Lookup uses the string in the static constructor, so renaming the property leaves the
        /// lookup unaffected, while changing the string breaks it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass4_0_0;
        
        /// <summary>
        /// __9__8 holds a parameterless Action and __9__7 an Action taking List&lt;int&gt;. Unlike
        /// the statics on __c, these are instance fields, so each holder object carries its own
        /// pair.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__8;
        
        private static readonly IntPtr NativeFieldInfoPtr___9__7;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__UnitDie_b__2_Internal_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__UnitDie_b__7_Internal_Void_List_1_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__UnitDie_b__8_Internal_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__UnitDie_b__3_Internal_Void_0;

        /// <summary>
        /// This allocates a new native holder and runs its native constructor. The link to
        /// DisplayClass4_0 is not set here; it has to be assigned through
        /// field_Public___c__DisplayClass4_0_0.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass4_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialBattle57.__c__DisplayClass4_1>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// This runs the native body with this holder as its instance. That body can reach cq and,
        /// through the DisplayClass4_0 link, the further state.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173829, XrefRangeEnd = 173840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UnitDie_b__2()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UnitDie_b__2_Internal_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173840, XrefRangeEnd = 173852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UnitDie_b__7(Il2CppSystem.Collections.Generic.List<int> v)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The single List<int> argument goes into one stack slot as its object pointer, and
            // null goes in as zero. The parameter list matches the Action<List<int>> type of
            // __9__7.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppObjectBaseToPtr(v);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UnitDie_b__7_Internal_Void_List_1_Int32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// This method takes no parameters, matching the Action type of __9__8. It calls its handle
        /// directly, the same way as the other methods here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _UnitDie_b__8()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UnitDie_b__8_Internal_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// _UnitDie_b__3 forwards with no arguments. Its native body runs with this holder as its
        /// instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173852, XrefRangeEnd = 173859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UnitDie_b__3()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UnitDie_b__3_Internal_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The lookups use the same order as the other nested types. This class's class pointer has
        /// to be set before its handles are requested.
        /// </summary>
        static __c__DisplayClass4_1()
        {
            Il2CppClassPointerStore<SpecialBattle57.__c__DisplayClass4_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialBattle57>.NativeClassPtr, "<>c__DisplayClass4_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialBattle57.__c__DisplayClass4_1>.NativeClassPtr);
            NativeFieldInfoPtr_cq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle57.__c__DisplayClass4_1>.NativeClassPtr, "cq");
            // The native name contains characters that no C# identifier can use, which is why the
            // property has a different name.
            NativeFieldInfoPtr_field_Public___c__DisplayClass4_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle57.__c__DisplayClass4_1>.NativeClassPtr, "CS$<>8__locals1");
            NativeFieldInfoPtr___9__8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle57.__c__DisplayClass4_1>.NativeClassPtr, "<>9__8");
            NativeFieldInfoPtr___9__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle57.__c__DisplayClass4_1>.NativeClassPtr, "<>9__7");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle57.__c__DisplayClass4_1>.NativeClassPtr, 100705589);
            NativeMethodInfoPtr__UnitDie_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle57.__c__DisplayClass4_1>.NativeClassPtr, 100705590);
            NativeMethodInfoPtr__UnitDie_b__7_Internal_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle57.__c__DisplayClass4_1>.NativeClassPtr, 100705591);
            NativeMethodInfoPtr__UnitDie_b__8_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle57.__c__DisplayClass4_1>.NativeClassPtr, 100705592);
            NativeMethodInfoPtr__UnitDie_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle57.__c__DisplayClass4_1>.NativeClassPtr, 100705593);
        }
        public __c__DisplayClass4_1(IntPtr a) : base(a)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpecialBattle57.__c__DisplayClass4_1>.NativeClassPtr));
            }
        }
        
        public unsafe CallQueue cq
        {
            get
            {
                // Each read wraps the stored CallQueue pointer in a new proxy.
                // object.ReferenceEquals on two reads is false even when both point to the same
                // native queue.
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cq));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                CallQueue result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new CallQueue(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cq)), Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Following this link from a DisplayClass4_1 reaches the state, unit and owning battle
        /// held in DisplayClass4_0. A null result means the native field holds zero.
        /// </summary>
        public unsafe SpecialBattle57.__c__DisplayClass4_0 field_Public___c__DisplayClass4_0_0
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass4_0_0));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                SpecialBattle57.__c__DisplayClass4_0 result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new SpecialBattle57.__c__DisplayClass4_0(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass4_0_0)), Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe Il2CppSystem.Action __9__8
        {
            get
            {
                // Each read returns a fresh Action proxy, or null while the field is zero.
                // Invoking a null result throws on the managed side.
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__8));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Action result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Action(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__8)), Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The delegate type is generic over List&lt;int&gt;. The wrapping constructor used here
        /// must therefore match that exact instantiation for the proxy to bind correctly.
        /// </summary>
        public unsafe Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<int>> __9__7
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__7));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<int>> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__7)), Il2CppObjectBaseToPtr(value));
            }
        }
    }
    
    /// <summary>
    /// This is the proxy for the native nested class "&lt;&gt;c__DisplayClass4_2", the head of the
    /// chain. It holds a UnitCtrlHumanNPC in dieUnit and, under the native name
    /// "CS$&lt;&gt;8__locals2", a DisplayClass4_1. From there, cq and then state, unit and the
    /// battle can be reached.
    /// </summary>
    [ObfuscatedName("SpecialBattle57/<>c__DisplayClass4_2")]
    public sealed class __c__DisplayClass4_2 : Il2CppSystem.Object
    {
        /// <summary>
        /// dieUnit has the same type as the elements of SpecialBattle57.dieUnits, so a value read
        /// here can go into that list without conversion.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_dieUnit;
        
        private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass4_1_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__UnitDie_b__5_Internal_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__UnitDie_b__6_Internal_Void_0;

        /// <summary>
        /// This allocates a new native holder and runs its native constructor. Neither dieUnit nor
        /// the DisplayClass4_1 link is set by this constructor.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass4_2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialBattle57.__c__DisplayClass4_2>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// This runs the native body with this holder as its instance, giving it access to dieUnit
        /// and to the chain behind field_Public___c__DisplayClass4_1_0.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173859, XrefRangeEnd = 173873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UnitDie_b__5()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UnitDie_b__5_Internal_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// _UnitDie_b__6 forwards the same way as _UnitDie_b__5 and differs only in the method
        /// handle it passes.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173873, XrefRangeEnd = 173886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UnitDie_b__6()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UnitDie_b__6_Internal_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The nested class is looked up under SpecialBattle57's class pointer, not under
        /// DisplayClass4_1's. All three helper types are nested directly in SpecialBattle57.
        /// </summary>
        static __c__DisplayClass4_2()
        {
            Il2CppClassPointerStore<SpecialBattle57.__c__DisplayClass4_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialBattle57>.NativeClassPtr, "<>c__DisplayClass4_2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialBattle57.__c__DisplayClass4_2>.NativeClassPtr);
            NativeFieldInfoPtr_dieUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle57.__c__DisplayClass4_2>.NativeClassPtr, "dieUnit");
            // The native field name "CS$<>8__locals2" differs from the one in DisplayClass4_1.
            // Each class looks up its own link field by its own exact name.
            NativeFieldInfoPtr_field_Public___c__DisplayClass4_1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle57.__c__DisplayClass4_2>.NativeClassPtr, "CS$<>8__locals2");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle57.__c__DisplayClass4_2>.NativeClassPtr, 100705594);
            NativeMethodInfoPtr__UnitDie_b__5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle57.__c__DisplayClass4_2>.NativeClassPtr, 100705595);
            NativeMethodInfoPtr__UnitDie_b__6_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle57.__c__DisplayClass4_2>.NativeClassPtr, 100705596);
        }
        public __c__DisplayClass4_2(IntPtr a) : base(a)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpecialBattle57.__c__DisplayClass4_2>.NativeClassPtr));
            }
        }
        
        public unsafe UnitCtrlHumanNPC dieUnit
        {
            get
            {
                // The address is computed from this holder's pointer and dieUnit's offset. The
                // pointer read there is wrapped as UnitCtrlHumanNPC, or returned as null when it
                // is zero.
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dieUnit));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                UnitCtrlHumanNPC result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new UnitCtrlHumanNPC(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dieUnit)), Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Each read returns a new DisplayClass4_1 proxy over the stored pointer. Walking head to
        /// tail therefore makes one new proxy per link.
        /// </summary>
        public unsafe SpecialBattle57.__c__DisplayClass4_1 field_Public___c__DisplayClass4_1_0
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass4_1_0));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                SpecialBattle57.__c__DisplayClass4_1 result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new SpecialBattle57.__c__DisplayClass4_1(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                // The link is stored with a write barrier like the other reference fields.
                // Assigning null cuts this holder off from the rest of the chain.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass4_1_0)), Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
