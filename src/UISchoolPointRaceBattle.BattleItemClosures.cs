/*
 * Wraps native runtime types nested in UISchoolPointRaceBattle.BattleItem so managed code can
 * reach them: a delegate that takes a WorldUnitBase and a bool, plus four small objects whose
 * fields and methods live in the native runtime. Each static constructor finds the native class by
 * nested name under BattleItem's stored class pointer, then looks up field handles by name and
 * method handles by token, and keeps them in static readonly fields. Instance methods hand the
 * wrapped native pointer to il2cpp_runtime_invoke and rethrow any native exception as a managed
 * one. Field properties read the pointer at the field's offset and wrap it, or return null for
 * zero; writes go through the GC write barrier. Everything here relies on BattleItem's class
 * pointer already being stored when a static constructor runs.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using System;
using System.Runtime.CompilerServices;
using static UnhollowerBaseLib.IL2CPP;

public sealed partial class UISchoolPointRaceBattle : UISchoolPointRaceBattleBase
{
    // Nested type: UISchoolPointRaceBattle.BattleItem
    public partial class BattleItem : Il2CppSystem.Object
    {
        // Nested type: UISchoolPointRaceBattle.BattleItem.UnitChangedDelegate
        public sealed partial class UnitChangedDelegate : Il2CppSystem.MulticastDelegate
        {
            // Static constructor
            static UnitChangedDelegate()
            {
                // Resolves this delegate's native class from BattleItem's class pointer and the
                // nested name; the token lookups below search this class, so it has to be stored
                // before them.
                Il2CppClassPointerStore<UISchoolPointRaceBattle.BattleItem.UnitChangedDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolPointRaceBattle.BattleItem>.NativeClassPtr, "UnitChangedDelegate");

                // Method handles are fetched by metadata token on the class just resolved, filling
                // handles for the constructor, Invoke, BeginInvoke and EndInvoke.
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattle.BattleItem.UnitChangedDelegate>.NativeClassPtr, 100721439);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_WorldUnitBase_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattle.BattleItem.UnitChangedDelegate>.NativeClassPtr, 100721440);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_WorldUnitBase_Boolean_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattle.BattleItem.UnitChangedDelegate>.NativeClassPtr, 100721441);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattle.BattleItem.UnitChangedDelegate>.NativeClassPtr, 100721442);
            }

            // Constructors
            public UnitChangedDelegate(IntPtr pointer) : base(pointer)
            {
            }

            // Il2CppType: UISchoolPointRaceBattle/BattleItem/UnitChangedDelegate
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolPointRaceBattle.BattleItem.UnitChangedDelegate>.NativeClassPtr));

            // Implicit conversion
            public static implicit operator UnitChangedDelegate(Action<WorldUnitBase, bool> method) { return DelegateSupport.ConvertDelegate<UnitChangedDelegate>((Delegate)method); }

            // Operators
            public static UnitChangedDelegate operator+(UnitChangedDelegate a, UnitChangedDelegate b) { return (UnitChangedDelegate)(Il2CppSystem.Delegate.Combine(a, b).Cast<UnitChangedDelegate>()); }
            /// <summary>
            /// Delegate.Remove gives null once nothing is left, for example when a delegate is
            /// subtracted from itself, so the result is checked before Cast and a null delegate is
            /// returned instead.
            /// </summary>
            public static UnitChangedDelegate operator-(UnitChangedDelegate a, UnitChangedDelegate b) { var del = Il2CppSystem.Delegate.Remove(a, b); return del == null ? (UnitChangedDelegate)null : del.Cast<UnitChangedDelegate>(); }
        }

        // Nested type: UISchoolPointRaceBattle.BattleItem.<>c__DisplayClass79_0
        [ObfuscatedName("UISchoolPointRaceBattle/BattleItem/<>c__DisplayClass79_0")]
        public sealed class __c__DisplayClass79_0 : Il2CppSystem.Object
        {
            // Constructors
            [CallerCount(20990)]
            public unsafe __c__DisplayClass79_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolPointRaceBattle.BattleItem.__c__DisplayClass79_0>.NativeClassPtr))
            {
                // The this(...) chain has already allocated a bare native object of this class
                // with il2cpp_object_new; this body then runs the native constructor on it, and
                // exc receives a native exception pointer if one is thrown.
                IntPtr exc = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                // A non-zero exc becomes a thrown managed exception, so a failing native
                // constructor surfaces at the new expression rather than leaving a half-built
                // object unnoticed.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Runs the native method body on this object through its stored handle; it takes no
            /// arguments, so the argument array passed is null.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2818218, XrefRangeEnd = 2818236, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe void _AddNpcInfoListener_b__1()
            {
                Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // Invokes with this object as the instance pointer; the handle must have been
                // filled by the static constructor, which the runtime runs before the first member
                // access.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddNpcInfoListener_b__1_Internal_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                // Rethrows a native exception from the invoked body as a managed exception in the
                // caller.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            // Properties
            public unsafe Il2CppSystem.Func<WorldUnitBase> provider
            {
                get
                {
                    // The field's address is the native object pointer plus the field offset read
                    // from its handle; the offset is asked for on every access rather than kept.
                    IntPtr fieldAddr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_provider);
                    IntPtr il2CppMethodPointer = *(IntPtr*)fieldAddr;
                    // A zero pointer means the native field holds null and null is returned;
                    // otherwise a fresh wrapper is built around the pointer, so two reads give two
                    // managed objects over the same native object.
                    return (Il2CppSystem.Func<WorldUnitBase>)((il2CppMethodPointer == IntPtr.Zero) ? null : (new Il2CppSystem.Func<WorldUnitBase>(il2CppMethodPointer)));
                }
                set
                {
                    IntPtr thisPtr = Il2CppObjectBaseToPtrNotNull(this);
                    // The new reference is stored through il2cpp_gc_wbarrier_set_field instead of
                    // a raw write so the native collector sees it; the value goes through
                    // Il2CppObjectBaseToPtr, not the NotNull form used for this, so null can be
                    // assigned.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_provider), Il2CppObjectBaseToPtr(value));
                }
            }
            public unsafe UnityEngine.GameObject target
            {
                get
                {
                    // Same offset-based read as provider, but the pointer is wrapped as a
                    // UnityEngine.GameObject.
                    IntPtr fieldAddr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target);
                    IntPtr il2CppMethodPointer = *(IntPtr*)fieldAddr;
                    // Zero reads as null; any other pointer gets a new GameObject wrapper on each
                    // read.
                    return (UnityEngine.GameObject)((il2CppMethodPointer == IntPtr.Zero) ? null : (new UnityEngine.GameObject(il2CppMethodPointer)));
                }
                set
                {
                    IntPtr thisPtr = Il2CppObjectBaseToPtrNotNull(this);
                    // Writes the GameObject reference through the write barrier at the target
                    // field's offset.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target), Il2CppObjectBaseToPtr(value));
                }
            }

            // Static constructor
            static __c__DisplayClass79_0()
            {
                // Finds the native class by its nested name under BattleItem; the field and method
                // lookups below search this class pointer, so the order matters.
                Il2CppClassPointerStore<UISchoolPointRaceBattle.BattleItem.__c__DisplayClass79_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolPointRaceBattle.BattleItem>.NativeClassPtr, "<>c__DisplayClass79_0");
                
                // Asks the runtime to initialize the native class before its handles are taken and
                // used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolPointRaceBattle.BattleItem.__c__DisplayClass79_0>.NativeClassPtr);

                // Field handles are found by their native names, which must match the runtime's
                // field names exactly, or the later offset lookups would have no valid handle.
                NativeFieldInfoPtr_provider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRaceBattle.BattleItem.__c__DisplayClass79_0>.NativeClassPtr, "provider");
                NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRaceBattle.BattleItem.__c__DisplayClass79_0>.NativeClassPtr, "target");
                // The constructor and body method are fetched by token on this class and reused by
                // every instance.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattle.BattleItem.__c__DisplayClass79_0>.NativeClassPtr, 100721443);
                NativeMethodInfoPtr__AddNpcInfoListener_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattle.BattleItem.__c__DisplayClass79_0>.NativeClassPtr, 100721444);
            }
            
            // Native type constructor
            public __c__DisplayClass79_0(IntPtr pointer) : base(pointer)
            {
            }
            
            // Il2CppType: UISchoolPointRaceBattle/BattleItem/<>c__DisplayClass79_0
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolPointRaceBattle.BattleItem.__c__DisplayClass79_0>.NativeClassPtr));
            
            // Field data
            private static readonly IntPtr NativeFieldInfoPtr_provider;
            /// <summary>
            /// Resolved once in the static constructor and read again by the target property on
            /// each get and set.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_target;
            
            // Method data
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Handle for the native body run by _AddNpcInfoListener_b__1; set only by the static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__AddNpcInfoListener_b__1_Internal_Void_0;
        }

        // Nested type: UISchoolPointRaceBattle.BattleItem.<>c
        [Serializable]
        [ObfuscatedName("UISchoolPointRaceBattle/BattleItem/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            // Constructors
            [CallerCount(20990)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolPointRaceBattle.BattleItem.__c>.NativeClassPtr))
            {
                // As with the other types, allocation already happened in the this(...) chain;
                // this runs the native constructor on the new object.
                IntPtr exc = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Runs the native body through its handle on this object with no arguments, then
            /// rethrows any native exception.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2818236, XrefRangeEnd = 2818243, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe void _AddNpcInfoListener_b__79_0()
            {
                Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // The null argument pointer matches a native method that takes no parameters.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddNpcInfoListener_b__79_0_Internal_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            // Static constructor
            static __c()
            {
                // Resolves the nested class named "<>c" under BattleItem; its static fields are
                // read and written through the properties below.
                Il2CppClassPointerStore<UISchoolPointRaceBattle.BattleItem.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolPointRaceBattle.BattleItem>.NativeClassPtr, "<>c");
                
                // Initializes the native class so its static fields hold their initial values
                // before the properties touch them.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolPointRaceBattle.BattleItem.__c>.NativeClassPtr);

                // Looks up both static fields by their native names; these handles serve static
                // reads and writes, not instance offsets.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRaceBattle.BattleItem.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__79_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRaceBattle.BattleItem.__c>.NativeClassPtr, "<>9__79_0");
                // Fetches the constructor and the body method by token on this class.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattle.BattleItem.__c>.NativeClassPtr, 100721446);
                NativeMethodInfoPtr__AddNpcInfoListener_b__79_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattle.BattleItem.__c>.NativeClassPtr, 100721447);
            }
            
            // Native type constructor
            public __c(IntPtr pointer) : base(pointer)
            {
            }
            
            // Il2CppType: UISchoolPointRaceBattle/BattleItem/<>c
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolPointRaceBattle.BattleItem.__c>.NativeClassPtr));

            // Properties
            public static unsafe UISchoolPointRaceBattle.BattleItem.__c __9
            {
                get
                {
                    // A static field has no owning object, so the value is copied from the runtime
                    // into this local by il2cpp_field_static_get_value.
                    IntPtr returnValue;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &returnValue);
                    IntPtr il2CppMethodPointer = returnValue;
                    // Zero means the static field is null; otherwise a new __c wrapper is built
                    // around the pointer, so __9 can be read without holding any __c object first.
                    return (UISchoolPointRaceBattle.BattleItem.__c)((il2CppMethodPointer == IntPtr.Zero) ? null : (new UISchoolPointRaceBattle.BattleItem.__c(il2CppMethodPointer)));
                }
                set
                {
                    // Writes the static field directly with il2cpp_field_static_set_value; unlike
                    // the instance setters above, no write-barrier call is made here.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Static Il2CppSystem.Action field accessed the same way as __9: copied out on get,
            /// set directly on set.
            /// </summary>
            public static unsafe Il2CppSystem.Action __9__79_0
            {
                get
                {
                    IntPtr returnValue;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__79_0, &returnValue);
                    IntPtr il2CppMethodPointer = returnValue;
                    // A zero pointer reads as null; any other pointer is wrapped in a new
                    // Il2CppSystem.Action each time.
                    return (Il2CppSystem.Action)((il2CppMethodPointer == IntPtr.Zero) ? null : (new Il2CppSystem.Action(il2CppMethodPointer)));
                }
                set
                {
                    // Stores the Action's native pointer, or whatever Il2CppObjectBaseToPtr gives
                    // for the value, into the static field.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__79_0, (void*)Il2CppObjectBaseToPtr(value));
                }
            }
            
            // Field data
            private static readonly IntPtr NativeFieldInfoPtr___9;
            /// <summary>
            /// Handles filled once by the static constructor and read by the __9 and __9__79_0
            /// properties.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9__79_0;
            
            // Method data
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Handle for the native body run by _AddNpcInfoListener_b__79_0.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__AddNpcInfoListener_b__79_0_Internal_Void_0;
        }

        // Nested type: UISchoolPointRaceBattle.BattleItem.<>c__DisplayClass86_0
        [ObfuscatedName("UISchoolPointRaceBattle/BattleItem/<>c__DisplayClass86_0")]
        public sealed class __c__DisplayClass86_0 : Il2CppSystem.Object
        {
            // Constructors
            [CallerCount(20990)]
            public unsafe __c__DisplayClass86_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolPointRaceBattle.BattleItem.__c__DisplayClass86_0>.NativeClassPtr))
            {
                // Runs the native constructor on the object the this(...) chain allocated; exc
                // carries back a native exception pointer if one is raised.
                IntPtr exc = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Runs the native body for this object through its handle with no arguments; the
            /// native code can reach the callback field held on this object.
            /// </summary>
            [CallerCount(1)]
            public unsafe void _PlayBattlingAnim_b__0()
            {
                Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // Invoke needs the handle the static constructor fetched by token; exc reports a
                // native exception.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlayBattlingAnim_b__0_Internal_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            // Properties
            public unsafe Il2CppSystem.Action callback
            {
                get
                {
                    // Address of callback is the object pointer plus the field offset from its
                    // handle.
                    IntPtr fieldAddr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback);
                    IntPtr il2CppMethodPointer = *(IntPtr*)fieldAddr;
                    // Zero yields null; otherwise a new Il2CppSystem.Action wrapper is returned.
                    return (Il2CppSystem.Action)((il2CppMethodPointer == IntPtr.Zero) ? null : (new Il2CppSystem.Action(il2CppMethodPointer)));
                }
                set
                {
                    IntPtr thisPtr = Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the callback reference through the write barrier so the native
                    // collector sees it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback), Il2CppObjectBaseToPtr(value));
                }
            }

            // Static constructor
            static __c__DisplayClass86_0()
            {
                // Resolves "<>c__DisplayClass86_0" under BattleItem before any handle lookups on
                // it.
                Il2CppClassPointerStore<UISchoolPointRaceBattle.BattleItem.__c__DisplayClass86_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolPointRaceBattle.BattleItem>.NativeClassPtr, "<>c__DisplayClass86_0");
                
                // Initializes the native class before its field and method handles are used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolPointRaceBattle.BattleItem.__c__DisplayClass86_0>.NativeClassPtr);

                // The single instance field, callback, is found by name; the constructor and body
                // method by token.
                NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRaceBattle.BattleItem.__c__DisplayClass86_0>.NativeClassPtr, "callback");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattle.BattleItem.__c__DisplayClass86_0>.NativeClassPtr, 100721448);
                NativeMethodInfoPtr__PlayBattlingAnim_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattle.BattleItem.__c__DisplayClass86_0>.NativeClassPtr, 100721449);
            }
            
            // Native type constructor
            public __c__DisplayClass86_0(IntPtr pointer) : base(pointer)
            {
            }
            
            // Il2CppType: UISchoolPointRaceBattle/BattleItem/<>c__DisplayClass86_0
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolPointRaceBattle.BattleItem.__c__DisplayClass86_0>.NativeClassPtr));
            
            // Field data
            private static readonly IntPtr NativeFieldInfoPtr_callback;
            
            // Method data
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Handle for the native body run by _PlayBattlingAnim_b__0, set only in the static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__PlayBattlingAnim_b__0_Internal_Void_0;
        }

        // Nested type: UISchoolPointRaceBattle.BattleItem.<>c__DisplayClass87_0
        [ObfuscatedName("UISchoolPointRaceBattle/BattleItem/<>c__DisplayClass87_0")]
        public sealed class __c__DisplayClass87_0 : Il2CppSystem.Object
        {
            // Constructors
            [CallerCount(20990)]
            public unsafe __c__DisplayClass87_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolPointRaceBattle.BattleItem.__c__DisplayClass87_0>.NativeClassPtr))
            {
                // Same two-step construction: native allocation in the this(...) chain, then the
                // native constructor run here.
                IntPtr exc = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Runs the native body on this object; it shares the instance's callback field, which
            /// the properties below read and write.
            /// </summary>
            [CallerCount(1)]
            public unsafe void _PlayWinAnim_b__0()
            {
                Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // Invokes with no arguments and this object's native pointer.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlayWinAnim_b__0_Internal_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            // Properties
            public unsafe Il2CppSystem.Action callback
            {
                get
                {
                    // Computes callback's address from the object pointer and the field offset
                    // taken from its handle.
                    IntPtr fieldAddr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback);
                    IntPtr il2CppMethodPointer = *(IntPtr*)fieldAddr;
                    // Zero reads as null; otherwise a new Il2CppSystem.Action wraps the stored
                    // pointer.
                    return (Il2CppSystem.Action)((il2CppMethodPointer == IntPtr.Zero) ? null : (new Il2CppSystem.Action(il2CppMethodPointer)));
                }
                set
                {
                    IntPtr thisPtr = Il2CppObjectBaseToPtrNotNull(this);
                    // Writes the callback through the write barrier at the field's offset.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback), Il2CppObjectBaseToPtr(value));
                }
            }

            // Static constructor
            static __c__DisplayClass87_0()
            {
                // Resolves "<>c__DisplayClass87_0" under BattleItem so the following lookups
                // search the right class.
                Il2CppClassPointerStore<UISchoolPointRaceBattle.BattleItem.__c__DisplayClass87_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolPointRaceBattle.BattleItem>.NativeClassPtr, "<>c__DisplayClass87_0");
                
                // Initializes the native class before its handles are looked up and used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolPointRaceBattle.BattleItem.__c__DisplayClass87_0>.NativeClassPtr);

                // callback is found by its native name, and the two methods by token on this
                // class.
                NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRaceBattle.BattleItem.__c__DisplayClass87_0>.NativeClassPtr, "callback");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattle.BattleItem.__c__DisplayClass87_0>.NativeClassPtr, 100721450);
                NativeMethodInfoPtr__PlayWinAnim_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattle.BattleItem.__c__DisplayClass87_0>.NativeClassPtr, 100721451);
            }
            
            // Native type constructor
            public __c__DisplayClass87_0(IntPtr pointer) : base(pointer)
            {
            }
            
            // Il2CppType: UISchoolPointRaceBattle/BattleItem/<>c__DisplayClass87_0
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolPointRaceBattle.BattleItem.__c__DisplayClass87_0>.NativeClassPtr));
            
            // Field data
            private static readonly IntPtr NativeFieldInfoPtr_callback;
            
            // Method data
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Handle for the native body run by _PlayWinAnim_b__0; set only in the static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__PlayWinAnim_b__0_Internal_Void_0;
        }
    }
}
