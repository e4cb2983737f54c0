/*
 * Wraps native IL2CPP objects of four types nested under JingWeiHuman, so managed code can create
 * them, read and write their reference fields, and call their parameterless methods inside the
 * IL2CPP runtime. Each type's static constructor first resolves the type's native class pointer
 * from the parent's, then initialises the class, then looks up the field and method handles that
 * every later member depends on. Property getters and setters work directly on native memory at
 * the field's runtime offset. Writes go through the garbage collector's write barrier. Method
 * wrappers and parameterless constructors forward to il2cpp_runtime_invoke and turn a reported
 * native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using Il2CppSystem;

public partial class UITownStorage : UITownStorageBase
{
    public partial class UIDynamicUnit : UITownStorageBase.DynamicUnit
    {
        public sealed partial class JingWeiHuman : UnityEngine.MonoBehaviour
        {
            public sealed partial class __c__DisplayClass29_0 : Il2CppSystem.Object
            {
                /// <summary>
                /// Runs once, before the type is first used. The class pointer set on the first
                /// line is the input to every later lookup here, so these lines cannot be
                /// reordered.
                /// </summary>
                static __c__DisplayClass29_0()
                {
                    // Resolves the nested native type by name under JingWeiHuman's class pointer.
                    // That parent pointer must already be resolved for this lookup, and everything
                    // after it, to work.
                    Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JingWeiHuman>.NativeClassPtr, "<>c__DisplayClass29_0");
                    // Initialises the native class's static state before any field or method
                    // handle is fetched or any instance is made.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr);
                    // Field handles are found by their native names. Some of those names contain
                    // angle brackets, which are not legal in C# identifiers, so the properties
                    // below use underscore spellings of them.
                    NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, "target");
                    NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, "<>4__this");
                    NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, "callback");
                    NativeFieldInfoPtr___9__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, "<>9__5");
                    // Methods here are found by metadata token rather than by name, so each handle
                    // is bound to one exact native method, the constructor included.
                    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, 100721744);
                    NativeMethodInfoPtr__Transform_b__0_Internal_Void_Processor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, 100721745);
                    NativeMethodInfoPtr__Transform_b__1_Internal_Void_Processor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, 100721746);
                    NativeMethodInfoPtr__Transform_b__2_Internal_Void_Processor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, 100721747);
                    NativeMethodInfoPtr__Transform_b__5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, 100721748);
                    NativeMethodInfoPtr__Transform_b__3_Internal_Void_Processor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, 100721749);
                    NativeMethodInfoPtr__Transform_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, 100721750);
                }

                /// <summary>
                /// Wraps a native object that already exists at the given pointer without running
                /// its native constructor. This is how the getters below can hand back field values
                /// as typed objects.
                /// </summary>
                public __c__DisplayClass29_0(nint pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Builds a runtime type object by turning this class's native class pointer into a
                /// type handle.
                /// </summary>
                [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr));
                    }
                }

                /// <summary>
                /// Reads and writes a reference field of the native object. Each access computes
                /// the field's address fresh from the object pointer plus the offset reported by
                /// the runtime.
                /// </summary>
                public unsafe UITownStorage.UIDynamicUnit.IUnitModel target
                {
                    get
                    {
                        // The offset is requested from the runtime on every read rather than
                        // cached. The NotNull conversion rejects a wrapper that has no native
                        // object behind it.
                        nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
                        // Loads the raw reference currently stored in the field.
                        nint valuePtr = *(nint*)fieldPtr;
                        // A zero pointer maps to null. Any other value is wrapped in a new managed
                        // object, so two reads of the same field return distinct wrappers over one
                        // native object and are not reference-equal.
                        return valuePtr == 0 ? null : new UITownStorage.UIDynamicUnit.IUnitModel(valuePtr);
                    }
                    set
                    {
                        nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain
                        // pointer write, which lets the native garbage collector track the
                        // reference written into this heap object.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Holds a JingWeiHuman reference in the native field named &lt;&gt;4__this. It
                /// follows the same offset-read and barrier-write pattern as target.
                /// </summary>
                public unsafe UITownStorage.UIDynamicUnit.JingWeiHuman __4__this
                {
                    get
                    {
                        nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                        nint valuePtr = *(nint*)fieldPtr;
                        return valuePtr == 0 ? null : new UITownStorage.UIDynamicUnit.JingWeiHuman(valuePtr);
                    }
                    set
                    {
                        nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Holds an Il2CppSystem.Action in the native callback field. The getter wraps a
                /// non-zero pointer as a new Action; invoking it is left to the caller.
                /// </summary>
                public unsafe Il2CppSystem.Action callback
                {
                    get
                    {
                        nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback));
                        nint valuePtr = *(nint*)fieldPtr;
                        return valuePtr == 0 ? null : new Il2CppSystem.Action(valuePtr);
                    }
                    set
                    {
                        nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Another Action field, named &lt;&gt;9__5 natively. A zero value reads back as
                /// null, so callers need to check before invoking it.
                /// </summary>
                public unsafe Il2CppSystem.Action __9__5
                {
                    get
                    {
                        nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__5));
                        nint valuePtr = *(nint*)fieldPtr;
                        return valuePtr == 0 ? null : new Il2CppSystem.Action(valuePtr);
                    }
                    set
                    {
                        nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }

            /// <summary>
            /// Holds a timer and a processor in native fields and exposes one parameterless native
            /// method. Its handles are private static fields set once by the static constructor
            /// below.
            /// </summary>
            [ObfuscatedName("UITownStorage/UIDynamicUnit/JingWeiHuman/<>c__DisplayClass29_1")]
            public sealed class __c__DisplayClass29_1 : Il2CppSystem.Object
            {
                /// <summary>
                /// These handles are filled by the static constructor, which C# runs before any
                /// member of this type reads them.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_updateBirdStateTimer;
                private static readonly nint NativeFieldInfoPtr_proc;
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
                private static readonly nint NativeMethodInfoPtr__Transform_b__6_Internal_Void_0;

                /// <summary>
                /// Creates a new native instance in three steps. The runtime allocates the object,
                /// the pointer constructor wraps it, and only then is the native parameterless
                /// constructor invoked on it.
                /// </summary>
                [CallerCount(20990)]
                public unsafe __c__DisplayClass29_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass29_1>.NativeClassPtr))
                {
                    // Receives the native exception pointer from the invoke; it stays zero unless
                    // the invoked code throws.
                    nint exception = default;
                    nint* args = null;
                    // A null argument array is passed because the native constructor takes no
                    // parameters.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                    // Rethrows a reported native exception as a managed one, so a failure in the
                    // native constructor reaches the caller of this constructor.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Calls the native method held by the handle on this instance with no arguments
                /// and no return value.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2860317, XrefRangeEnd = 2860319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void _Transform_b__6()
                {
                    // The result is discarded. The call only checks that this wrapper still has a
                    // native object before the invoke.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    nint* args = null;
                    // The instance pointer is fetched again for the invoke itself.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Transform_b__6_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Same order as the other static constructors: class pointer, then class
                /// initialisation, then two field handles and two method handles, all looked up
                /// from that pointer.
                /// </summary>
                static __c__DisplayClass29_1()
                {
                    Il2CppClassPointerStore<__c__DisplayClass29_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JingWeiHuman>.NativeClassPtr, "<>c__DisplayClass29_1");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass29_1>.NativeClassPtr);
                    NativeFieldInfoPtr_updateBirdStateTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass29_1>.NativeClassPtr, "updateBirdStateTimer");
                    NativeFieldInfoPtr_proc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass29_1>.NativeClassPtr, "proc");
                    // Token lookups bind the constructor and the single method wrapper to exact
                    // native methods.
                    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass29_1>.NativeClassPtr, 100721751);
                    NativeMethodInfoPtr__Transform_b__6_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass29_1>.NativeClassPtr, 100721752);
                }

                /// <summary>
                /// Wraps an existing native object without running its native constructor.
                /// </summary>
                public __c__DisplayClass29_1(nint pointer) : base(pointer)
                {
                }

                [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass29_1>.NativeClassPtr));
                    }
                }

                /// <summary>
                /// Exposes the native updateBirdStateTimer field as a TimerCoroutine wrapper. A
                /// zero pointer reads as null.
                /// </summary>
                public unsafe TimerCoroutine updateBirdStateTimer
                {
                    get
                    {
                        nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateBirdStateTimer));
                        nint valuePtr = *(nint*)fieldPtr;
                        return valuePtr == 0 ? null : new TimerCoroutine(valuePtr);
                    }
                    set
                    {
                        nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Replacing the stored timer goes through the write barrier so the native
                        // collector sees the new reference.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateBirdStateTimer)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Exposes the native proc field as a UnitAnimation.Processor wrapper, with the
                /// same read and barrier-write rules as updateBirdStateTimer.
                /// </summary>
                public unsafe UITownStorage.UIDynamicUnit.UnitAnimation.Processor proc
                {
                    get
                    {
                        nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_proc));
                        nint valuePtr = *(nint*)fieldPtr;
                        return valuePtr == 0 ? null : new UITownStorage.UIDynamicUnit.UnitAnimation.Processor(valuePtr);
                    }
                    set
                    {
                        nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_proc)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }

            /// <summary>
            /// Holds a JingWeiHuman reference and a UnitAnimation in native fields and exposes the
            /// native method behind _CreateAnimation_b__0. Its members follow the same layout as
            /// the type above.
            /// </summary>
            [ObfuscatedName("UITownStorage/UIDynamicUnit/JingWeiHuman/<>c__DisplayClass34_0")]
            public sealed class __c__DisplayClass34_0 : Il2CppSystem.Object
            {
                /// <summary>
                /// Set once by the static constructor and read by the properties on every access.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr___4__this;
                private static readonly nint NativeFieldInfoPtr_local;
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
                private static readonly nint NativeMethodInfoPtr__CreateAnimation_b__0_Internal_Void_0;

                /// <summary>
                /// Allocation comes first, so the wrapper has a native pointer before the native
                /// constructor runs on it.
                /// </summary>
                [CallerCount(20990)]
                public unsafe __c__DisplayClass34_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr))
                {
                    nint exception = default;
                    nint* args = null;
                    // Invoked with the freshly allocated object as the instance and no arguments.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Forwards to the native method with no arguments and rethrows any native
                /// exception it reports.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2860319, XrefRangeEnd = 2860323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void _CreateAnimation_b__0()
                {
                    // The result is discarded; this only checks that the wrapper holds a native
                    // object.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    nint* args = null;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateAnimation_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Resolves this type's class pointer from JingWeiHuman's, initialises the class,
                /// then fetches the two field handles and two method handles the members below
                /// need.
                /// </summary>
                static __c__DisplayClass34_0()
                {
                    Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JingWeiHuman>.NativeClassPtr, "<>c__DisplayClass34_0");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr);
                    // The native field is named <>4__this; the __4__this property reads and writes
                    // it.
                    NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr, "<>4__this");
                    NativeFieldInfoPtr_local = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr, "local");
                    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr, 100721753);
                    NativeMethodInfoPtr__CreateAnimation_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr, 100721754);
                }

                /// <summary>
                /// Wraps an existing native object without invoking any native code.
                /// </summary>
                public __c__DisplayClass34_0(nint pointer) : base(pointer)
                {
                }

                [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr));
                    }
                }

                /// <summary>
                /// Reads and writes the JingWeiHuman reference. A zero pointer reads as null, and
                /// each non-zero read creates a new wrapper.
                /// </summary>
                public unsafe UITownStorage.UIDynamicUnit.JingWeiHuman __4__this
                {
                    get
                    {
                        nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                        nint valuePtr = *(nint*)fieldPtr;
                        return valuePtr == 0 ? null : new UITownStorage.UIDynamicUnit.JingWeiHuman(valuePtr);
                    }
                    set
                    {
                        nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Reads and writes the UnitAnimation reference stored in the native local field,
                /// with writes going through the write barrier.
                /// </summary>
                public unsafe UITownStorage.UIDynamicUnit.UnitAnimation local
                {
                    get
                    {
                        nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_local));
                        nint valuePtr = *(nint*)fieldPtr;
                        return valuePtr == 0 ? null : new UITownStorage.UIDynamicUnit.UnitAnimation(valuePtr);
                    }
                    set
                    {
                        nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_local)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }

            [ObfuscatedName("UITownStorage/UIDynamicUnit/JingWeiHuman/<>c__DisplayClass36_0")]
            public sealed partial class __c__DisplayClass36_0 : Il2CppSystem.Object
            {
                /// <summary>
                /// Pointer constructor taking IntPtr, the same type as nint. It wraps an existing
                /// object without invoking native code.
                /// </summary>
                public __c__DisplayClass36_0(IntPtr pointer) : base(pointer) { }

                private static readonly nint NativeFieldInfoPtr_clip;
                private static readonly nint NativeFieldInfoPtr___4__this;
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
                private static readonly nint NativeMethodInfoPtr__InitAnimations_b__5_Internal_Void_Processor_0;
                private static readonly nint NativeMethodInfoPtr__InitAnimations_b__6_Internal_Void_Processor_0;

                /// <summary>
                /// Resolves the class pointer and initialises the class before looking up the
                /// constructor handle.
                /// </summary>
                static __c__DisplayClass36_0()
                {
                    Il2CppClassPointerStore<UITownStorage.UIDynamicUnit.JingWeiHuman.__c__DisplayClass36_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITownStorage.UIDynamicUnit.JingWeiHuman>.NativeClassPtr, "<>c__DisplayClass36_0");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITownStorage.UIDynamicUnit.JingWeiHuman.__c__DisplayClass36_0>.NativeClassPtr);
                    // The constructor is found by its name and return type rather than by token.
                    // No argument types are given, so the lookup targets the parameterless
                    // constructor.
                    UITownStorage.UIDynamicUnit.JingWeiHuman.__c__DisplayClass36_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UITownStorage.UIDynamicUnit.JingWeiHuman.__c__DisplayClass36_0>.NativeClassPtr, false, ".ctor", "System.Void");
                }

                /// <summary>
                /// Allocates a native instance, wraps it, and then runs the native parameterless
                /// constructor found by name in the static constructor.
                /// </summary>
                [CallerCount(20990)]
                public unsafe __c__DisplayClass36_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr))
                {
                    nint exception = default;
                    nint* args = null;
                    // Uses the constructor handle set in the static constructor; the runtime call
                    // receives no arguments.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }
            }
        }
    }
}
