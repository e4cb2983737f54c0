/*
 * Exposes three native IL2CPP objects nested under UISchoolPointRaceBattle to managed code. Their
 * fields are reached by raw pointer arithmetic and their methods by runtime invocation. The static
 * constructors look up the native class by its nested name under the outer class pointer,
 * initialise it, and store field-info and method-info handles in static fields; the accessors and
 * wrappers below read those handles. Getters wrap the stored native pointer in a new managed
 * object, setters write through the GC write barrier, and method wrappers call
 * il2cpp_runtime_invoke and rethrow any native exception. A class's handles stay zero until its
 * static constructor has run.
 */
using UnityEngine;
using UnityEngine.UI;

public sealed partial class UISchoolPointRaceBattle : UISchoolPointRaceBattleBase
{
    
    public sealed partial class __c__DisplayClass32_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads and writes the native field "&lt;&gt;4__this", which holds a reference to a
        /// UISchoolPointRaceBattle object.
        /// </summary>
        public unsafe UISchoolPointRaceBattle __4__this
        {
            get
            {
                // The field's address is the object's native pointer plus the field offset taken
                // from the cached field handle; for example, an object at 0x1000 with an offset of
                // 0x18 reads from 0x1018.
                nint obj = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UISchoolPointRaceBattle.__c__DisplayClass32_0.NativeFieldInfoPtr___4__this));
                // Reads the pointer-sized value stored in the field, which is the native address
                // of the referenced object, or zero.
                nint intPtr = *(nint*)obj;
                // Zero becomes null. Any other value gets a new wrapper on every read, so two
                // reads of the same field give distinct managed objects and compare unequal by
                // reference.
                return intPtr == 0 ? (UISchoolPointRaceBattle)null : new UISchoolPointRaceBattle(intPtr);
            }
            set
            {
                // The object pointer is fetched once and reused both as the base address and as
                // the owner argument to the write barrier.
                nint num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                // Uses il2cpp_gc_wbarrier_set_field instead of a plain store so the native garbage
                // collector records the new reference. Il2CppObjectBaseToPtr, unlike the NotNull
                // variant, turns a null value into zero, which clears the field.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UISchoolPointRaceBattle.__c__DisplayClass32_0.NativeFieldInfoPtr___4__this)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Native field "item" holding a BattleItem; it follows the same offset-read and
        /// write-barrier pattern as __4__this.
        /// </summary>
        public unsafe UISchoolPointRaceBattle.BattleItem item
        {
            get
            {
                // Address is the object pointer plus the offset of "item"; the handle must already
                // be set by the static constructor.
                nint obj = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UISchoolPointRaceBattle.__c__DisplayClass32_0.NativeFieldInfoPtr_item));
                nint intPtr = *(nint*)obj;
                // A zero field yields null; otherwise a fresh BattleItem wrapper is built over the
                // stored pointer.
                return intPtr == 0 ? (UISchoolPointRaceBattle.BattleItem)null : new UISchoolPointRaceBattle.BattleItem(intPtr);
            }
            set
            {
                nint num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UISchoolPointRaceBattle.__c__DisplayClass32_0.NativeFieldInfoPtr_item)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Native field "queue" holding a CallQueue reference.
        /// </summary>
        public unsafe CallQueue queue
        {
            get
            {
                nint obj = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UISchoolPointRaceBattle.__c__DisplayClass32_0.NativeFieldInfoPtr_queue));
                nint intPtr = *(nint*)obj;
                // A zero pointer maps to null; otherwise a new CallQueue wrapper is made on each
                // get.
                return intPtr == 0 ? (CallQueue)null : new CallQueue(intPtr);
            }
            set
            {
                nint num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                // Assigning null stores zero in the native field.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UISchoolPointRaceBattle.__c__DisplayClass32_0.NativeFieldInfoPtr_queue)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Native field "callback" holding an Il2CppSystem.Action delegate object.
        /// </summary>
        public unsafe Il2CppSystem.Action callback
        {
            get
            {
                nint obj = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UISchoolPointRaceBattle.__c__DisplayClass32_0.NativeFieldInfoPtr_callback));
                nint intPtr = *(nint*)obj;
                // Returns null when no delegate is stored; otherwise the delegate is wrapped anew
                // on each read.
                return intPtr == 0 ? (Il2CppSystem.Action)null : new Il2CppSystem.Action(intPtr);
            }
            set
            {
                nint num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UISchoolPointRaceBattle.__c__DisplayClass32_0.NativeFieldInfoPtr_callback)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Native field "&lt;&gt;9__6" holding an Action&lt;CallQueue&gt;. The getter returns null
        /// until a delegate has been stored there.
        /// </summary>
        public unsafe Il2CppSystem.Action<CallQueue> __9__6
        {
            get
            {
                nint obj = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UISchoolPointRaceBattle.__c__DisplayClass32_0.NativeFieldInfoPtr___9__6));
                nint intPtr = *(nint*)obj;
                // A zero pointer becomes null; otherwise a new Action<CallQueue> wrapper is
                // created over the stored delegate.
                return intPtr == 0 ? (Il2CppSystem.Action<CallQueue>)null : new Il2CppSystem.Action<CallQueue>(intPtr);
            }
            set
            {
                nint num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UISchoolPointRaceBattle.__c__DisplayClass32_0.NativeFieldInfoPtr___9__6)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Wraps an existing native object at the given address without running any native
        /// constructor, so its fields keep whatever the native side already set.
        /// </summary>
        public __c__DisplayClass32_0(nint a) : base(a)
        {
        }

        /// <summary>
        /// Runs once before first use of this wrapper type and fills every static handle that the
        /// accessors above depend on.
        /// </summary>
        static __c__DisplayClass32_0()
        {
            // Resolves the native class by its exact nested name under the outer class pointer.
            // The name must match the native metadata, angle brackets included, or the lookup
            // finds nothing.
            UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolPointRaceBattle.__c__DisplayClass32_0>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolPointRaceBattle>.NativeClassPtr, "<>c__DisplayClass32_0");
            // Initialises the native class before any field or method lookup on it.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolPointRaceBattle.__c__DisplayClass32_0>.NativeClassPtr);
            // Field handles are looked up by native field name; each accessor later turns its
            // handle into a byte offset through il2cpp_field_get_offset.
            UISchoolPointRaceBattle.__c__DisplayClass32_0.NativeFieldInfoPtr___4__this = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolPointRaceBattle.__c__DisplayClass32_0>.NativeClassPtr, "<>4__this");
            UISchoolPointRaceBattle.__c__DisplayClass32_0.NativeFieldInfoPtr_item = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolPointRaceBattle.__c__DisplayClass32_0>.NativeClassPtr, "item");
            UISchoolPointRaceBattle.__c__DisplayClass32_0.NativeFieldInfoPtr_queue = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolPointRaceBattle.__c__DisplayClass32_0>.NativeClassPtr, "queue");
            UISchoolPointRaceBattle.__c__DisplayClass32_0.NativeFieldInfoPtr_callback = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolPointRaceBattle.__c__DisplayClass32_0>.NativeClassPtr, "callback");
            UISchoolPointRaceBattle.__c__DisplayClass32_0.NativeFieldInfoPtr___9__6 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolPointRaceBattle.__c__DisplayClass32_0>.NativeClassPtr, "<>9__6");
            // Method handles are looked up by metadata token rather than by name. Each token has
            // to identify the matching method in the loaded native metadata, or the handle refers
            // to a different method.
            UISchoolPointRaceBattle.__c__DisplayClass32_0.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolPointRaceBattle.__c__DisplayClass32_0>.NativeClassPtr, 100716001);
            UISchoolPointRaceBattle.__c__DisplayClass32_0.NativeMethodInfoPtr__StartBattle_b__0_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolPointRaceBattle.__c__DisplayClass32_0>.NativeClassPtr, 100716002);
            UISchoolPointRaceBattle.__c__DisplayClass32_0.NativeMethodInfoPtr_Method_Internal_Void_WorldUnitBase_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolPointRaceBattle.__c__DisplayClass32_0>.NativeClassPtr, 100716003);
            UISchoolPointRaceBattle.__c__DisplayClass32_0.NativeMethodInfoPtr__StartBattle_b__6_Internal_Void_CallQueue_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolPointRaceBattle.__c__DisplayClass32_0>.NativeClassPtr, 100716004);
            UISchoolPointRaceBattle.__c__DisplayClass32_0.NativeMethodInfoPtr__StartBattle_b__1_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolPointRaceBattle.__c__DisplayClass32_0>.NativeClassPtr, 100716005);
            UISchoolPointRaceBattle.__c__DisplayClass32_0.NativeMethodInfoPtr__StartBattle_b__2_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolPointRaceBattle.__c__DisplayClass32_0>.NativeClassPtr, 100716006);
            UISchoolPointRaceBattle.__c__DisplayClass32_0.NativeMethodInfoPtr__StartBattle_b__3_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolPointRaceBattle.__c__DisplayClass32_0>.NativeClassPtr, 100716007);
        }

        /// <summary>
        /// Gives the runtime type object for this class, built from the cached native class
        /// pointer; the attribute steers callers to Il2CppType.Of&lt;T&gt;().
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolPointRaceBattle.__c__DisplayClass32_0>.NativeClassPtr));
    }

    /// <summary>
    /// Maps this wrapper to the native nested class name given in the attribute.
    /// </summary>
    [UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("UISchoolPointRaceBattle/<>c__DisplayClass33_0")]
    public sealed class __c__DisplayClass33_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field "item" of this class, holding a BattleItem.
        /// </summary>
        public unsafe UISchoolPointRaceBattle.BattleItem item
        {
            get
            {
                // The offset comes from this class's own field handle, which is separate from the
                // handle of the same-named field in __c__DisplayClass32_0.
                nint obj = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UISchoolPointRaceBattle.__c__DisplayClass33_0.NativeFieldInfoPtr_item));
                nint intPtr = *(nint*)obj;
                // A zero pointer returns null; otherwise a new BattleItem wrapper is returned.
                return intPtr == 0 ? (UISchoolPointRaceBattle.BattleItem)null : new UISchoolPointRaceBattle.BattleItem(intPtr);
            }
            set
            {
                nint num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UISchoolPointRaceBattle.__c__DisplayClass33_0.NativeFieldInfoPtr_item)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Native field "queue" holding a CallQueue reference.
        /// </summary>
        public unsafe CallQueue queue
        {
            get
            {
                nint obj = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UISchoolPointRaceBattle.__c__DisplayClass33_0.NativeFieldInfoPtr_queue));
                nint intPtr = *(nint*)obj;
                // Returns null for a zero field, else a fresh CallQueue wrapper.
                return intPtr == 0 ? (CallQueue)null : new CallQueue(intPtr);
            }
            set
            {
                nint num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UISchoolPointRaceBattle.__c__DisplayClass33_0.NativeFieldInfoPtr_queue)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Native field "&lt;&gt;4__this" referencing the owning UISchoolPointRaceBattle.
        /// </summary>
        public unsafe UISchoolPointRaceBattle __4__this
        {
            get
            {
                nint obj = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UISchoolPointRaceBattle.__c__DisplayClass33_0.NativeFieldInfoPtr___4__this));
                nint intPtr = *(nint*)obj;
                // A zero pointer yields null; any other value yields a new wrapper over the owner
                // object.
                return intPtr == 0 ? (UISchoolPointRaceBattle)null : new UISchoolPointRaceBattle(intPtr);
            }
            set
            {
                nint num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UISchoolPointRaceBattle.__c__DisplayClass33_0.NativeFieldInfoPtr___4__this)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Native field "&lt;&gt;9__2" holding a Func&lt;BattleItem, bool&gt;. It is null until a
        /// delegate is stored.
        /// </summary>
        public unsafe Il2CppSystem.Func<UISchoolPointRaceBattle.BattleItem, bool> __9__2
        {
            get
            {
                nint obj = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UISchoolPointRaceBattle.__c__DisplayClass33_0.NativeFieldInfoPtr___9__2));
                nint intPtr = *(nint*)obj;
                // Wraps the stored delegate pointer, or returns null when the field is zero.
                return intPtr == 0 ? (Il2CppSystem.Func<UISchoolPointRaceBattle.BattleItem, bool>)null : new Il2CppSystem.Func<UISchoolPointRaceBattle.BattleItem, bool>(intPtr);
            }
            set
            {
                nint num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UISchoolPointRaceBattle.__c__DisplayClass33_0.NativeFieldInfoPtr___9__2)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Creates a new native object. The chained constructor first allocates it with
        /// il2cpp_object_new and binds this wrapper to it; the body then runs the native instance
        /// constructor on it.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(20990)]
        public unsafe __c__DisplayClass33_0() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolPointRaceBattle.__c__DisplayClass33_0>.NativeClassPtr))
        {
            // Receives the native exception pointer from the invoke; zero means the constructor
            // finished without throwing.
            nint obj = default(nint);
            // The returned value is not read, since the native constructor returns nothing.
            nint ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UISchoolPointRaceBattle.__c__DisplayClass33_0.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)null, ref obj);
            // Turns a non-zero exception pointer into a managed exception, so a failed native
            // constructor surfaces here rather than later.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Wraps an already existing native object at the given address; no native constructor
        /// runs.
        /// </summary>
        public __c__DisplayClass33_0(nint a) : base(a)
        {
        }

        /// <summary>
        /// Fills this class's handles. The accessors and method wrappers below read zero until this
        /// has run.
        /// </summary>
        static __c__DisplayClass33_0()
        {
            // Looks up the nested native class by exact name under the outer class pointer.
            UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolPointRaceBattle.__c__DisplayClass33_0>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolPointRaceBattle>.NativeClassPtr, "<>c__DisplayClass33_0");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolPointRaceBattle.__c__DisplayClass33_0>.NativeClassPtr);
            // Field handles are fetched by native name; the order of these lookups has no effect
            // on the accessors.
            UISchoolPointRaceBattle.__c__DisplayClass33_0.NativeFieldInfoPtr_item = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolPointRaceBattle.__c__DisplayClass33_0>.NativeClassPtr, "item");
            UISchoolPointRaceBattle.__c__DisplayClass33_0.NativeFieldInfoPtr_queue = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolPointRaceBattle.__c__DisplayClass33_0>.NativeClassPtr, "queue");
            UISchoolPointRaceBattle.__c__DisplayClass33_0.NativeFieldInfoPtr___4__this = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolPointRaceBattle.__c__DisplayClass33_0>.NativeClassPtr, "<>4__this");
            UISchoolPointRaceBattle.__c__DisplayClass33_0.NativeFieldInfoPtr___9__2 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolPointRaceBattle.__c__DisplayClass33_0>.NativeClassPtr, "<>9__2");
            // Method handles are fetched by metadata token; each wrapper below invokes the handle
            // stored under its own name.
            UISchoolPointRaceBattle.__c__DisplayClass33_0.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolPointRaceBattle.__c__DisplayClass33_0>.NativeClassPtr, 100716008);
            UISchoolPointRaceBattle.__c__DisplayClass33_0.NativeMethodInfoPtr__OnBattleBefore_b__0_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolPointRaceBattle.__c__DisplayClass33_0>.NativeClassPtr, 100716009);
            UISchoolPointRaceBattle.__c__DisplayClass33_0.NativeMethodInfoPtr__OnBattleBefore_b__2_Internal_Boolean_BattleItem_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolPointRaceBattle.__c__DisplayClass33_0>.NativeClassPtr, 100716010);
        }

        /// <summary>
        /// Runtime type object for this class, built from its cached native class pointer.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolPointRaceBattle.__c__DisplayClass33_0>.NativeClassPtr));

        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 2819473, XrefRangeStart = 2819421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnBattleBefore_b__0()
        {
            // The result is discarded. The call only makes a wrapper without a native object fail
            // before any invoke is prepared.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            nint intPtr = default(nint);
            // The return pointer is ignored because the method returns void; only the exception
            // slot is checked.
            nint ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UISchoolPointRaceBattle.__c__DisplayClass33_0.NativeMethodInfoPtr__OnBattleBefore_b__0_Internal_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)null, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe bool _OnBattleBefore_b__2(UISchoolPointRaceBattle.BattleItem w)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            nint intPtr1 = default(nint);
            // One stack slot for the single reference argument. The slot count must match the
            // native parameter count, since the runtime reads the arguments from this array.
            nint* parameters = stackalloc nint[1];
            *parameters = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)w);
            nint intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UISchoolPointRaceBattle.__c__DisplayClass33_0.NativeMethodInfoPtr__OnBattleBefore_b__2_Internal_Boolean_BattleItem_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)parameters, ref intPtr1);
            // Throws before the result is touched, so a native exception never reaches the unbox
            // step with an invalid return pointer.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr1);
            // The runtime returns value types boxed. Unboxing gives a pointer to the payload,
            // which is read as a bool; a native true comes back as true here.
            return *(bool*)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        
        /// <summary>
        /// Cached field-info handle for "item"; zero until the static constructor sets it.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_item;

        private static readonly nint NativeFieldInfoPtr_queue;

        /// <summary>
        /// Handle for "&lt;&gt;4__this"; the __4__this accessors add its offset to the object
        /// pointer.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle for "&lt;&gt;9__2", used by the __9__2 accessors.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9__2;

        /// <summary>
        /// Method handle for the native instance constructor, invoked by the parameterless wrapper
        /// constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Method handle invoked by _OnBattleBefore_b__0.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__OnBattleBefore_b__0_Internal_Void_0;

        /// <summary>
        /// Method handle invoked by _OnBattleBefore_b__2; its native method takes one BattleItem
        /// and returns a boxed bool.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__OnBattleBefore_b__2_Internal_Boolean_BattleItem_0;
    }

    [UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("UISchoolPointRaceBattle/<>c__DisplayClass36_0")]
    public sealed partial class __c__DisplayClass36_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a new native __c__DisplayClass36_0 and runs its native constructor, rethrowing
        /// any native exception.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(20990)]
        public unsafe __c__DisplayClass36_0() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolPointRaceBattle.__c__DisplayClass36_0>.NativeClassPtr))
        {
            // Zero after the invoke means the native constructor did not throw.
            nint obj = default(nint);
            nint ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UISchoolPointRaceBattle.__c__DisplayClass36_0.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)null, ref obj);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 2819481, XrefRangeStart = 2819473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _StartSimulateBattle_b__0()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            nint intPtr = default(nint);
            // No arguments, so the argument array is null; the return pointer is unused because
            // the method is void.
            nint ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UISchoolPointRaceBattle.__c__DisplayClass36_0.NativeMethodInfoPtr__StartSimulateBattle_b__0_Internal_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)null, ref intPtr);
            // Converts a native exception into a managed one before control returns to the caller.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 2819492, XrefRangeStart = 2819481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _StartSimulateBattle_b__1()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            nint intPtr = default(nint);
            // The method handle must have been set before this call; a zero handle does not name
            // any method.
            nint ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UISchoolPointRaceBattle.__c__DisplayClass36_0.NativeMethodInfoPtr__StartSimulateBattle_b__1_Internal_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)null, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 2819516, XrefRangeStart = 2819492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _StartSimulateBattle_b__2()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            nint intPtr = default(nint);
            nint ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UISchoolPointRaceBattle.__c__DisplayClass36_0.NativeMethodInfoPtr__StartSimulateBattle_b__2_Internal_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)null, ref intPtr);
            // Rethrows any native exception that the invoked method raised.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Field-info handles for this class's native fields "&lt;&gt;4__this", "item", "queue" and
        /// "callback"; each is zero until assigned.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr_item;

        private static readonly nint NativeFieldInfoPtr_queue;

        private static readonly nint NativeFieldInfoPtr_callback;

        /// <summary>
        /// Method handle for the native constructor that the parameterless wrapper constructor
        /// invokes.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Method handles for the native methods, one per name. Each wrapper above reads the handle
        /// that matches its own name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__StartSimulateBattle_b__0_Internal_Void_0;

        private static readonly nint NativeMethodInfoPtr__StartSimulateBattle_b__1_Internal_Void_0;

        private static readonly nint NativeMethodInfoPtr__StartSimulateBattle_b__2_Internal_Void_0;

        private static readonly nint NativeMethodInfoPtr__StartSimulateBattle_b__3_Internal_Void_0;

        private static readonly nint NativeMethodInfoPtr__StartSimulateBattle_b__4_Internal_Void_0;

        private static readonly nint NativeMethodInfoPtr__StartSimulateBattle_b__5_Internal_Void_0;

        private static readonly nint NativeMethodInfoPtr__StartSimulateBattle_b__6_Internal_Void_0;
    }
}
