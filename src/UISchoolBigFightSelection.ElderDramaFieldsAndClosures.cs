/*
 * Exposes the fields of a native ElderDrama object, and three native nested types inside it, to
 * managed code through the unhollower interop layer. Each instance property finds its slot by
 * adding the runtime-reported offset of a field handle to the object's native address. Non-zero
 * pointers are wrapped in a fresh managed wrapper, and writes go through the garbage collector's
 * write barrier. The nested wrappers resolve their class pointer, field handles and method handles
 * once, in their static constructors, before any property or call can use them. Method calls pack
 * arguments into a stack array of pointers for il2cpp_runtime_invoke, then raise any native
 * exception as a managed one.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public sealed partial class UISchoolBigFightSelection : UISchoolBigFightSelectionBase
{
    public sealed partial class ElderDrama : Il2CppSystem.Object
    {
        /// <summary>
        /// Native slot holding a GameObject reference. The accessor pattern here is shared by every
        /// instance property of ElderDrama in this file.
        /// </summary>
        public unsafe GameObject goHero
        {
            // Reads the raw pointer stored in the slot. For example, with the object at 0x1000 and
            // a field offset of 0x18, the pointer is read from 0x1018.
            get
            {
                // Il2CppObjectBaseToPtrNotNull gives this wrapper's native address, and the field
                // offset is added to it in bytes before the slot is dereferenced.
                IntPtr intPtr =
                    *(IntPtr*)(void*)((IntPtr)((byte*)(nint)IL2CPP
                            .Il2CppObjectBaseToPtrNotNull(this)) +
                                      (int)
                                      IL2CPP.il2cpp_field_get_offset(
                                          NativeFieldInfoPtr_goHero));
                // A zero pointer maps to null. Otherwise a new GameObject wrapper is built on
                // every read, so two reads of the same slot return distinct managed objects that
                // share one native object.
                return (GameObject)
                    (intPtr == IntPtr.Zero
                        ? null
                        : new GameObject(intPtr));
            }
            // Stores the native pointer of the given value into the slot.
            set
            {
                IntPtr intPtr =
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through il2cpp_gc_wbarrier_set_field instead of a plain store, so
                // the native collector is told that this object now references the value. Without
                // it, an incremental collection could miss the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)intPtr +
                             (int)IL2CPP.il2cpp_field_get_offset(
                                 NativeFieldInfoPtr_goHero)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same offset read and barrier write as goHero, applied to the goPreHero slot.
        /// </summary>
        public unsafe GameObject goPreHero
        {
            get
            {
                IntPtr intPtr =
                    *(IntPtr*)(void*)((IntPtr)((byte*)(nint)IL2CPP
                            .Il2CppObjectBaseToPtrNotNull(this)) +
                                      (int)
                                      IL2CPP.il2cpp_field_get_offset(
                                          NativeFieldInfoPtr_goPreHero));
                return (GameObject)
                    (intPtr == IntPtr.Zero
                        ? null
                        : new GameObject(intPtr));
            }
            set
            {
                IntPtr intPtr =
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)intPtr +
                             (int)IL2CPP.il2cpp_field_get_offset(
                                 NativeFieldInfoPtr_goPreHero)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same offset read and barrier write as goHero, applied to the goCripple slot.
        /// </summary>
        public unsafe GameObject goCripple
        {
            get
            {
                IntPtr intPtr =
                    *(IntPtr*)(void*)((IntPtr)((byte*)(nint)IL2CPP
                            .Il2CppObjectBaseToPtrNotNull(this)) +
                                      (int)
                                      IL2CPP.il2cpp_field_get_offset(
                                          NativeFieldInfoPtr_goCripple));
                return (GameObject)
                    (intPtr == IntPtr.Zero
                        ? null
                        : new GameObject(intPtr));
            }
            set
            {
                IntPtr intPtr =
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)intPtr +
                             (int)IL2CPP.il2cpp_field_get_offset(
                                 NativeFieldInfoPtr_goCripple)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Slot holding a RawImage. The getter wraps a non-zero pointer in a new RawImage wrapper.
        /// </summary>
        public unsafe RawImage imgPortrait
        {
            get
            {
                IntPtr intPtr =
                    *(IntPtr*)(void*)((IntPtr)((byte*)(nint)IL2CPP
                            .Il2CppObjectBaseToPtrNotNull(this)) +
                                      (int)
                                      IL2CPP.il2cpp_field_get_offset(
                                          NativeFieldInfoPtr_imgPortrait));
                return (RawImage)
                    (intPtr == IntPtr.Zero
                        ? null
                        : new RawImage(intPtr));
            }
            set
            {
                IntPtr intPtr =
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)intPtr +
                             (int)IL2CPP.il2cpp_field_get_offset(
                                 NativeFieldInfoPtr_imgPortrait)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Slot typed as the enclosing UISchoolBigFightSelection. A non-zero pointer is wrapped
        /// with the outer type's pointer constructor, so the result is a new wrapper each time
        /// rather than a cached instance.
        /// </summary>
        public unsafe UISchoolBigFightSelection owner
        {
            get
            {
                IntPtr intPtr =
                    *(IntPtr*)(void*)((IntPtr)((byte*)(nint)IL2CPP
                            .Il2CppObjectBaseToPtrNotNull(this)) +
                                      (int)
                                      IL2CPP.il2cpp_field_get_offset(
                                          NativeFieldInfoPtr_owner));
                return (UISchoolBigFightSelection)
                    (intPtr == IntPtr.Zero
                        ? null
                        : new UISchoolBigFightSelection(intPtr));
            }
            set
            {
                IntPtr intPtr =
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)intPtr +
                             (int)IL2CPP.il2cpp_field_get_offset(
                                 NativeFieldInfoPtr_owner)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Slot holding a GameObject under the name template. It is read and written the same way
        /// as goHero.
        /// </summary>
        public unsafe GameObject template
        {
            get
            {
                IntPtr intPtr =
                    *(IntPtr*)(void*)((IntPtr)((byte*)(nint)IL2CPP
                            .Il2CppObjectBaseToPtrNotNull(this)) +
                                      (int)
                                      IL2CPP.il2cpp_field_get_offset(
                                          NativeFieldInfoPtr_template));
                return (GameObject)
                    (intPtr == IntPtr.Zero
                        ? null
                        : new GameObject(intPtr));
            }
            set
            {
                IntPtr intPtr =
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)intPtr +
                             (int)IL2CPP.il2cpp_field_get_offset(
                                 NativeFieldInfoPtr_template)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Slot holding a TextMeshProUGUI component, wrapped with that type's pointer constructor
        /// on read.
        /// </summary>
        public unsafe TextMeshProUGUI textProContent
        {
            get
            {
                IntPtr intPtr =
                    *(IntPtr*)(void*)((IntPtr)((byte*)(nint)IL2CPP
                            .Il2CppObjectBaseToPtrNotNull(this)) +
                                      (int)
                                      IL2CPP.il2cpp_field_get_offset(
                                          NativeFieldInfoPtr_textProContent));
                return (TextMeshProUGUI)
                    (intPtr == IntPtr.Zero
                        ? null
                        : new TextMeshProUGUI(intPtr));
            }
            set
            {
                IntPtr intPtr =
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)intPtr +
                             (int)IL2CPP.il2cpp_field_get_offset(
                                 NativeFieldInfoPtr_textProContent)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Slot holding a Unity UI Text component, accessed with the same offset and barrier
        /// pattern.
        /// </summary>
        public unsafe Text txtName
        {
            get
            {
                IntPtr intPtr =
                    *(IntPtr*)(void*)((IntPtr)((byte*)(nint)IL2CPP
                            .Il2CppObjectBaseToPtrNotNull(this)) +
                                      (int)
                                      IL2CPP.il2cpp_field_get_offset(
                                          NativeFieldInfoPtr_txtName));
                return (Text)
                    (intPtr == IntPtr.Zero
                        ? null
                        : new Text(intPtr));
            }
            set
            {
                IntPtr intPtr =
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)intPtr +
                             (int)IL2CPP.il2cpp_field_get_offset(
                                 NativeFieldInfoPtr_txtName)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Slot holding a TimerCoroutine. Reading it only wraps the pointer and does not touch
        /// whatever the coroutine is doing.
        /// </summary>
        public unsafe TimerCoroutine corAutoClose
        {
            get
            {
                IntPtr intPtr =
                    *(IntPtr*)(void*)((IntPtr)((byte*)(nint)IL2CPP
                            .Il2CppObjectBaseToPtrNotNull(this)) +
                                      (int)
                                      IL2CPP.il2cpp_field_get_offset(
                                          NativeFieldInfoPtr_corAutoClose));
                return (TimerCoroutine)
                    (intPtr == IntPtr.Zero
                        ? null
                        : new TimerCoroutine(intPtr));
            }
            set
            {
                IntPtr intPtr =
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)intPtr +
                             (int)IL2CPP.il2cpp_field_get_offset(
                                 NativeFieldInfoPtr_corAutoClose)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Slot holding a native Action&lt;bool&gt; delegate. The getter returns a wrapper around
        /// it, and the setter stores the delegate pointer through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Action<bool> onAccepted
        {
            get
            {
                IntPtr intPtr =
                    *(IntPtr*)(void*)((IntPtr)((byte*)(nint)IL2CPP
                            .Il2CppObjectBaseToPtrNotNull(this)) +
                                      (int)
                                      IL2CPP.il2cpp_field_get_offset(
                                          NativeFieldInfoPtr_onAccepted));
                return (Il2CppSystem.Action<bool>)
                    (intPtr == IntPtr.Zero
                        ? null
                        : new Il2CppSystem.Action<bool>(intPtr));
            }
            set
            {
                IntPtr intPtr =
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)intPtr +
                             (int)IL2CPP.il2cpp_field_get_offset(
                                 NativeFieldInfoPtr_onAccepted)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wrapper for the native nested type named &lt;&gt;c of ElderDrama. It exposes a static
        /// slot typed as __c, two static delegate slots of types Func&lt;Transform, Button&gt; and
        /// Func&lt;Button, bool&gt;, and the two native methods those delegate types match.
        /// </summary>
        [Serializable]
        [ObfuscatedName("UISchoolBigFightSelection/ElderDrama/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the static &lt;&gt;9 field. It is resolved by name in the static
            /// constructor and used by the __9 property.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9;

            private static readonly nint NativeFieldInfoPtr___9__10_0;

            private static readonly nint NativeFieldInfoPtr___9__10_1;

            /// <summary>
            /// Handle for the native parameterless constructor, resolved by metadata token in the
            /// static constructor.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle for the native method taking a Transform and returning a Button, which
            /// __ctor_b__10_0 invokes.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr___ctor_b__10_0_Internal_Button_Transform_0;

            private static readonly nint NativeMethodInfoPtr___ctor_b__10_1_Internal_Boolean_Button_0;

            /// <summary>
            /// Allocates a native instance of the class, binds this wrapper to it through the
            /// pointer constructor, then runs the native constructor on it.
            /// </summary>
            [CallerCount(20990)]
            public unsafe __c()
                : this(IL2CPP.il2cpp_object_new(
                    Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                // Receives the native exception pointer from the invoke call. It stays zero if the
                // constructor completed normally.
                IntPtr intPtr = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    null, ref intPtr);
                // Converts a non-zero exception pointer into a thrown managed exception, so a
                // failing native constructor does not leave a half-built wrapper unnoticed.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Invokes the native method with one Transform argument and returns its Button result.
            /// </summary>
            [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0,
                XrefRangeStart = 2792649, XrefRangeEnd = 2792653,
                MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe Button __ctor_b__10_0(Transform w)
            {
                // Checks that this wrapper has a native object before any arguments are prepared.
                // The returned pointer is discarded because the call below fetches it again.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                // Arguments travel as an array of pointers. A single stack slot holds the
                // Transform's native pointer and is only valid for the duration of this call.
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(w);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr___ctor_b__10_0_Internal_Button_Transform_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero return pointer becomes null. Otherwise the pointer is wrapped in a new
                // Button.
                return (Button)
                    (intPtr3 == IntPtr.Zero ? null : new Button(intPtr3));
            }

            /// <summary>
            /// Invokes the native method with one Button argument and returns its bool result.
            /// </summary>
            [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0,
                XrefRangeStart = 2792653, XrefRangeEnd = 2792657,
                MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe bool __ctor_b__10_1(Button w)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(w);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr___ctor_b__10_1_Internal_Boolean_Button_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_runtime_invoke returns value-type results boxed, so the returned object
                // is unboxed and the bool is read from the payload address.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }

            /// <summary>
            /// Runs once before first use of __c. The class pointer must be set first, because
            /// every field and method lookup below is made against it.
            /// </summary>
            static __c()
            {
                // Finds the nested type by name inside ElderDrama's native class, so ElderDrama's
                // class pointer must already be registered for this to resolve.
                Il2CppClassPointerStore<__c>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(
                        Il2CppClassPointerStore<ElderDrama>.NativeClassPtr, "<>c");
                // Runs the native class initializer, so the static slots read through __9 and the
                // delegate properties hold their initialized values.
                IL2CPP.il2cpp_runtime_class_init(
                    Il2CppClassPointerStore<__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__10_0 = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__10_0");
                NativeFieldInfoPtr___9__10_1 = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__10_1");
                // Method handles are looked up by metadata token rather than by name. Each token
                // selects one of the three native methods wrapped above.
                NativeMethodInfoPtr__ctor_Public_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<__c>.NativeClassPtr, 100721342);
                NativeMethodInfoPtr___ctor_b__10_0_Internal_Button_Transform_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<__c>.NativeClassPtr, 100721343);
                NativeMethodInfoPtr___ctor_b__10_1_Internal_Boolean_Button_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<__c>.NativeClassPtr, 100721344);
            }

            /// <summary>
            /// Binds a wrapper to an existing native object without running the native constructor.
            /// The getters in this file use this path to wrap pointers they read.
            /// </summary>
            public __c(IntPtr a)
                : base(a)
            {
            }

            [Obsolete(
                "Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(
                        IL2CPP.il2cpp_class_get_type(
                            Il2CppClassPointerStore<__c>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Static slot typed as __c, read and written through the static field handle instead
            /// of an instance offset.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    // The runtime copies the static field's pointer value into this local through
                    // its address.
                    IntPtr a;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9,
                        &a);
                    IntPtr intPtr = a;
                    return (__c)(intPtr == IntPtr.Zero ? null : new __c(intPtr));
                }
                // Static slots are written with il2cpp_field_static_set_value, not the instance
                // write-barrier call used for object fields.
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9,
                        (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static slot holding a Func&lt;Transform, Button&gt; delegate. A zero pointer reads
            /// as null, and a non-zero one is wrapped in a new delegate wrapper.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Transform, Button> __9__10_0
            {
                get
                {
                    IntPtr a;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__10_0,
                        &a);
                    IntPtr intPtr = a;
                    return (Il2CppSystem.Func<Transform, Button>)
                        (intPtr == IntPtr.Zero
                            ? null
                            : new Il2CppSystem.Func<Transform, Button>(intPtr));
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__10_0,
                        (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static slot holding a Func&lt;Button, bool&gt; delegate, accessed the same way as
            /// __9__10_0.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Button, bool> __9__10_1
            {
                get
                {
                    IntPtr a;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__10_1,
                        &a);
                    IntPtr intPtr = a;
                    return (Il2CppSystem.Func<Button, bool>)
                        (intPtr == IntPtr.Zero
                            ? null
                            : new Il2CppSystem.Func<Button, bool>(intPtr));
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__10_1,
                        (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Wrapper for the native nested type &lt;&gt;c__DisplayClass19_0 of ElderDrama. Its only
        /// exposed state is the clickAction delegate slot.
        /// </summary>
        [ObfuscatedName("UISchoolBigFightSelection/ElderDrama/<>c__DisplayClass19_0")]
        public sealed class __c__DisplayClass19_0 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_clickAction;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Allocates the native object, binds this wrapper to it, then runs the native
            /// parameterless constructor and surfaces any exception it raised.
            /// </summary>
            [CallerCount(20990)]
            public unsafe __c__DisplayClass19_0()
                : this(IL2CPP.il2cpp_object_new(
                    Il2CppClassPointerStore<__c__DisplayClass19_0>
                        .NativeClassPtr))
            {
                IntPtr intPtr = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Resolves the nested class pointer before the clickAction field handle and
            /// constructor handle, because both lookups are made against it.
            /// </summary>
            static __c__DisplayClass19_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(
                        Il2CppClassPointerStore<ElderDrama>.NativeClassPtr,
                        "<>c__DisplayClass19_0");
                // Ensures the native class is initialized before any instance or field of it is
                // used.
                IL2CPP.il2cpp_runtime_class_init(
                    Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr);
                NativeFieldInfoPtr_clickAction = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr,
                    "clickAction");
                NativeMethodInfoPtr__ctor_Public_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr,
                        100721345);
            }

            /// <summary>
            /// Wraps an existing native instance without running its constructor.
            /// </summary>
            public __c__DisplayClass19_0(IntPtr a)
                : base(a)
            {
            }

            [Obsolete(
                "Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(
                        IL2CPP.il2cpp_class_get_type(
                            Il2CppClassPointerStore<__c__DisplayClass19_0>
                                .NativeClassPtr));
                }
            }

            /// <summary>
            /// Slot holding a native Action&lt;int&gt;. It uses the instance offset read and
            /// write-barrier write, since clickAction is an instance field and not a static one.
            /// </summary>
            public unsafe Il2CppSystem.Action<int> clickAction
            {
                get
                {
                    IntPtr intPtr =
                        *(IntPtr*)(void*)((IntPtr)((byte*)(nint)IL2CPP
                                .Il2CppObjectBaseToPtrNotNull(this)) +
                                          (int)
                                          IL2CPP.il2cpp_field_get_offset(
                                              NativeFieldInfoPtr_clickAction));
                    return (Il2CppSystem.Action<int>)
                        (intPtr == IntPtr.Zero
                            ? null
                            : new Il2CppSystem.Action<int>(intPtr));
                }
                set
                {
                    IntPtr intPtr =
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                        (IntPtr)((byte*)intPtr +
                                 (int)IL2CPP.il2cpp_field_get_offset(
                                     NativeFieldInfoPtr_clickAction)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        [ObfuscatedName("UISchoolBigFightSelection/ElderDrama/<>c__DisplayClass19_1")]
        public sealed partial class __c__DisplayClass19_1 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the native localIndex field of &lt;&gt;c__DisplayClass19_1.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_localIndex;

            /// <summary>
            /// Handle for a second instance field of &lt;&gt;c__DisplayClass19_1, resolved
            /// separately from localIndex.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass19_0_0;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle for the native parameterless method that _SetOptions_b__0 invokes.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__SetOptions_b__0_Internal_Void_0;

            /// <summary>
            /// Allocates the native object, attaches this wrapper, and runs the native constructor.
            /// A native exception is rethrown as a managed one.
            /// </summary>
            [CallerCount(20990)]
            public unsafe __c__DisplayClass19_1()
                : this(IL2CPP.il2cpp_object_new(
                    Il2CppClassPointerStore<__c__DisplayClass19_1>
                        .NativeClassPtr))
            {
                IntPtr intPtr = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Invokes the native method on this instance with no arguments and no result, so only
            /// a raised exception is observable here.
            /// </summary>
            [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0,
                XrefRangeStart = 2792657, XrefRangeEnd = 2792660,
                MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe void _SetOptions_b__0()
            {
                // Checks that the wrapper is bound to a native object before the call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                // A null argument array is passed because the native method takes no parameters.
                IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr__SetOptions_b__0_Internal_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                // Rethrows any native exception from the invoke call as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
    }
}
