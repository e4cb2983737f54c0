/*
 * Gives managed code typed access to one native IL2CPP object nested inside
 * PortraitModel.DynamicPortrait. That object holds a DynamicPortrait reference, a
 * PortraitModelData, a CallQueue, a bool and several Action<GameObject> delegates. The static
 * constructor resolves the native class once, then looks up each field by name and each method by
 * a numeric token, storing the handles in static readonly pointers. Every property reads or writes
 * the native object's memory directly: it takes the wrapped pointer, adds the offset the runtime
 * reports for the stored field handle, and dereferences. The language runs the static constructor
 * on first use of the type, so the handles are set before any property touches them.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

    public partial class PortraitModel : Il2CppSystem.Object
    {

        public partial class DynamicPortrait : Il2CppSystem.Object
        {
            public sealed partial class __c__DisplayClass24_0 : Il2CppSystem.Object
            {
                /// <summary>
                /// Handle for the native field holding a DynamicPortrait reference. It is resolved
                /// by name in the static constructor, and the __4__this property turns it into a
                /// byte offset on every access.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr___4__this;
                /// <summary>
                /// Handles for the native Action&lt;GameObject&gt; fields, one per numbered name,
                /// all resolved by name in the static constructor. The properties __9__18 to
                /// __9__21 read and write the fields numbered 18 to 21 through these handles.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr___9__18;
                private static readonly IntPtr NativeFieldInfoPtr___9__19;
                private static readonly IntPtr NativeFieldInfoPtr___9__20;
                private static readonly IntPtr NativeFieldInfoPtr___9__21;
                private static readonly IntPtr NativeFieldInfoPtr___9__22;
                private static readonly IntPtr NativeFieldInfoPtr___9__23;
                private static readonly IntPtr NativeFieldInfoPtr___9__24;
                private static readonly IntPtr NativeFieldInfoPtr___9__25;
                private static readonly IntPtr NativeFieldInfoPtr___9__26;
                private static readonly IntPtr NativeFieldInfoPtr___9__27;
                private static readonly IntPtr NativeFieldInfoPtr___9__28;
                private static readonly IntPtr NativeFieldInfoPtr___9__29;
                private static readonly IntPtr NativeFieldInfoPtr___9__30;
                private static readonly IntPtr NativeFieldInfoPtr___9__31;
                /// <summary>
                /// Handle for the native bool field used by the async property. Unlike the
                /// reference fields, its value sits inline in the object rather than as a pointer
                /// to another object.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_async;
                /// <summary>
                /// Handle for the native field holding the PortraitModelData reference that the
                /// data property reads and writes.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_data;
                /// <summary>
                /// Handle for the native field holding the CallQueue reference that the queue
                /// property reads and writes.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_queue;
                /// <summary>
                /// Method handles for this class. The static constructor fills each one by looking
                /// up a numeric token in the native class rather than searching by name.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__Create_b__0_Internal_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr__Create_b__10_Internal_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr__Create_b__11_Internal_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr__Create_b__12_Internal_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr__Create_b__13_Internal_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr__Create_b__14_Internal_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr__Create_b__15_Internal_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr__Create_b__16_Internal_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr__Create_b__17_Internal_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr__Create_b__18_Internal_Void_GameObject_0;
                private static readonly IntPtr NativeMethodInfoPtr__Create_b__19_Internal_Void_GameObject_0;
                private static readonly IntPtr NativeMethodInfoPtr__Create_b__1_Internal_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr__Create_b__20_Internal_Void_GameObject_0;
                private static readonly IntPtr NativeMethodInfoPtr__Create_b__21_Internal_Void_GameObject_0;
                private static readonly IntPtr NativeMethodInfoPtr__Create_b__22_Internal_Void_GameObject_0;
                private static readonly IntPtr NativeMethodInfoPtr__Create_b__23_Internal_Void_GameObject_0;
                private static readonly IntPtr NativeMethodInfoPtr__Create_b__24_Internal_Void_GameObject_0;
                private static readonly IntPtr NativeMethodInfoPtr__Create_b__25_Internal_Void_GameObject_0;
                private static readonly IntPtr NativeMethodInfoPtr__Create_b__26_Internal_Void_GameObject_0;
                private static readonly IntPtr NativeMethodInfoPtr__Create_b__27_Internal_Void_GameObject_0;
                private static readonly IntPtr NativeMethodInfoPtr__Create_b__28_Internal_Void_GameObject_0;
                private static readonly IntPtr NativeMethodInfoPtr__Create_b__29_Internal_Void_GameObject_0;
                private static readonly IntPtr NativeMethodInfoPtr__Create_b__2_Internal_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr__Create_b__30_Internal_Void_GameObject_0;
                private static readonly IntPtr NativeMethodInfoPtr__Create_b__31_Internal_Void_GameObject_0;
                private static readonly IntPtr NativeMethodInfoPtr__Create_b__3_Internal_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr__Create_b__4_Internal_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr__Create_b__5_Internal_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr__Create_b__6_Internal_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr__Create_b__7_Internal_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr__Create_b__8_Internal_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr__Create_b__9_Internal_Void_0;
                /// <summary>
                /// Handle for the native constructor, also resolved by token. The IntPtr
                /// constructor below does not use it.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
                /// <summary>
                /// Runs once, on first use of the type, and fills every static handle. The order
                /// matters. The class pointer is stored first because every later call passes it.
                /// Class initialization runs before any field or method lookup, so those queries
                /// see a fully set up native class.
                /// </summary>
                static __c__DisplayClass24_0()
                {
                    // Finds the nested native class by its runtime name, using DynamicPortrait's
                    // class pointer as the parent, so it relies on that pointer already holding a
                    // valid value. The result is cached in the generic store keyed by this wrapper
                    // type, and every other member reads it back from there.
                    Il2CppClassPointerStore<PortraitModel.DynamicPortrait.__c__DisplayClass24_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PortraitModel.DynamicPortrait>.NativeClassPtr, "<>c__DisplayClass24_0");
                    // Runs the native class's static initialization before its fields and methods
                    // are queried and before any instance is read through these wrappers.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PortraitModel.DynamicPortrait.__c__DisplayClass24_0>.NativeClassPtr);
                    // Each field handle is looked up by its exact runtime field name, so these
                    // strings must match the native class. The properties below turn each handle
                    // into a memory offset inside an instance.
                    PortraitModel.DynamicPortrait.__c__DisplayClass24_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModel.DynamicPortrait.__c__DisplayClass24_0>.NativeClassPtr, "<>4__this");
                    PortraitModel.DynamicPortrait.__c__DisplayClass24_0.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModel.DynamicPortrait.__c__DisplayClass24_0>.NativeClassPtr, "data");
                    PortraitModel.DynamicPortrait.__c__DisplayClass24_0.NativeFieldInfoPtr_queue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModel.DynamicPortrait.__c__DisplayClass24_0>.NativeClassPtr, "queue");
                    PortraitModel.DynamicPortrait.__c__DisplayClass24_0.NativeFieldInfoPtr_async = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModel.DynamicPortrait.__c__DisplayClass24_0>.NativeClassPtr, "async");
                    // The numbered delegate fields are looked up one by one in the same way. Each
                    // string must match its native field name exactly, or the matching property
                    // reads through a handle for the wrong field.
                    PortraitModel.DynamicPortrait.__c__DisplayClass24_0.NativeFieldInfoPtr___9__18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModel.DynamicPortrait.__c__DisplayClass24_0>.NativeClassPtr, "<>9__18");
                    PortraitModel.DynamicPortrait.__c__DisplayClass24_0.NativeFieldInfoPtr___9__19 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModel.DynamicPortrait.__c__DisplayClass24_0>.NativeClassPtr, "<>9__19");
                    PortraitModel.DynamicPortrait.__c__DisplayClass24_0.NativeFieldInfoPtr___9__20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModel.DynamicPortrait.__c__DisplayClass24_0>.NativeClassPtr, "<>9__20");
                    PortraitModel.DynamicPortrait.__c__DisplayClass24_0.NativeFieldInfoPtr___9__21 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModel.DynamicPortrait.__c__DisplayClass24_0>.NativeClassPtr, "<>9__21");
                    PortraitModel.DynamicPortrait.__c__DisplayClass24_0.NativeFieldInfoPtr___9__22 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModel.DynamicPortrait.__c__DisplayClass24_0>.NativeClassPtr, "<>9__22");
                    PortraitModel.DynamicPortrait.__c__DisplayClass24_0.NativeFieldInfoPtr___9__23 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModel.DynamicPortrait.__c__DisplayClass24_0>.NativeClassPtr, "<>9__23");
                    PortraitModel.DynamicPortrait.__c__DisplayClass24_0.NativeFieldInfoPtr___9__24 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModel.DynamicPortrait.__c__DisplayClass24_0>.NativeClassPtr, "<>9__24");
                    PortraitModel.DynamicPortrait.__c__DisplayClass24_0.NativeFieldInfoPtr___9__25 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModel.DynamicPortrait.__c__DisplayClass24_0>.NativeClassPtr, "<>9__25");
                    PortraitModel.DynamicPortrait.__c__DisplayClass24_0.NativeFieldInfoPtr___9__26 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModel.DynamicPortrait.__c__DisplayClass24_0>.NativeClassPtr, "<>9__26");
                    PortraitModel.DynamicPortrait.__c__DisplayClass24_0.NativeFieldInfoPtr___9__27 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModel.DynamicPortrait.__c__DisplayClass24_0>.NativeClassPtr, "<>9__27");
                    PortraitModel.DynamicPortrait.__c__DisplayClass24_0.NativeFieldInfoPtr___9__28 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModel.DynamicPortrait.__c__DisplayClass24_0>.NativeClassPtr, "<>9__28");
                    PortraitModel.DynamicPortrait.__c__DisplayClass24_0.NativeFieldInfoPtr___9__29 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModel.DynamicPortrait.__c__DisplayClass24_0>.NativeClassPtr, "<>9__29");
                    PortraitModel.DynamicPortrait.__c__DisplayClass24_0.NativeFieldInfoPtr___9__30 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModel.DynamicPortrait.__c__DisplayClass24_0>.NativeClassPtr, "<>9__30");
                    PortraitModel.DynamicPortrait.__c__DisplayClass24_0.NativeFieldInfoPtr___9__31 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModel.DynamicPortrait.__c__DisplayClass24_0>.NativeClassPtr, "<>9__31");
                    // Methods are resolved by token, not by name. Each token belongs to the
                    // pointer on its own line. Reordering whole lines changes nothing, but moving
                    // a token to another line binds a different native method to that pointer.
                    PortraitModel.DynamicPortrait.__c__DisplayClass24_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitModel.DynamicPortrait.__c__DisplayClass24_0>.NativeClassPtr, 100721163);
                    // The lookups alternate between the parameterless method group and the
                    // GameObject-taking group. Tokens and pointers are still paired line by line,
                    // so the interleaving has no effect on which method a handle names.
                    PortraitModel.DynamicPortrait.__c__DisplayClass24_0.NativeMethodInfoPtr__Create_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitModel.DynamicPortrait.__c__DisplayClass24_0>.NativeClassPtr, 100721164);
                    PortraitModel.DynamicPortrait.__c__DisplayClass24_0.NativeMethodInfoPtr__Create_b__18_Internal_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitModel.DynamicPortrait.__c__DisplayClass24_0>.NativeClassPtr, 100721165);
                    PortraitModel.DynamicPortrait.__c__DisplayClass24_0.NativeMethodInfoPtr__Create_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitModel.DynamicPortrait.__c__DisplayClass24_0>.NativeClassPtr, 100721166);
                    PortraitModel.DynamicPortrait.__c__DisplayClass24_0.NativeMethodInfoPtr__Create_b__19_Internal_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitModel.DynamicPortrait.__c__DisplayClass24_0>.NativeClassPtr, 100721167);
                    PortraitModel.DynamicPortrait.__c__DisplayClass24_0.NativeMethodInfoPtr__Create_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitModel.DynamicPortrait.__c__DisplayClass24_0>.NativeClassPtr, 100721168);
                    PortraitModel.DynamicPortrait.__c__DisplayClass24_0.NativeMethodInfoPtr__Create_b__20_Internal_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitModel.DynamicPortrait.__c__DisplayClass24_0>.NativeClassPtr, 100721169);
                    PortraitModel.DynamicPortrait.__c__DisplayClass24_0.NativeMethodInfoPtr__Create_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitModel.DynamicPortrait.__c__DisplayClass24_0>.NativeClassPtr, 100721170);
                    PortraitModel.DynamicPortrait.__c__DisplayClass24_0.NativeMethodInfoPtr__Create_b__21_Internal_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitModel.DynamicPortrait.__c__DisplayClass24_0>.NativeClassPtr, 100721171);
                    PortraitModel.DynamicPortrait.__c__DisplayClass24_0.NativeMethodInfoPtr__Create_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitModel.DynamicPortrait.__c__DisplayClass24_0>.NativeClassPtr, 100721172);
                    PortraitModel.DynamicPortrait.__c__DisplayClass24_0.NativeMethodInfoPtr__Create_b__22_Internal_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitModel.DynamicPortrait.__c__DisplayClass24_0>.NativeClassPtr, 100721173);
                    PortraitModel.DynamicPortrait.__c__DisplayClass24_0.NativeMethodInfoPtr__Create_b__5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitModel.DynamicPortrait.__c__DisplayClass24_0>.NativeClassPtr, 100721174);
                    PortraitModel.DynamicPortrait.__c__DisplayClass24_0.NativeMethodInfoPtr__Create_b__23_Internal_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitModel.DynamicPortrait.__c__DisplayClass24_0>.NativeClassPtr, 100721175);
                    PortraitModel.DynamicPortrait.__c__DisplayClass24_0.NativeMethodInfoPtr__Create_b__6_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitModel.DynamicPortrait.__c__DisplayClass24_0>.NativeClassPtr, 100721176);
                    PortraitModel.DynamicPortrait.__c__DisplayClass24_0.NativeMethodInfoPtr__Create_b__24_Internal_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitModel.DynamicPortrait.__c__DisplayClass24_0>.NativeClassPtr, 100721177);
                    PortraitModel.DynamicPortrait.__c__DisplayClass24_0.NativeMethodInfoPtr__Create_b__7_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitModel.DynamicPortrait.__c__DisplayClass24_0>.NativeClassPtr, 100721178);
                    PortraitModel.DynamicPortrait.__c__DisplayClass24_0.NativeMethodInfoPtr__Create_b__8_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitModel.DynamicPortrait.__c__DisplayClass24_0>.NativeClassPtr, 100721179);
                    PortraitModel.DynamicPortrait.__c__DisplayClass24_0.NativeMethodInfoPtr__Create_b__25_Internal_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitModel.DynamicPortrait.__c__DisplayClass24_0>.NativeClassPtr, 100721180);
                    PortraitModel.DynamicPortrait.__c__DisplayClass24_0.NativeMethodInfoPtr__Create_b__9_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitModel.DynamicPortrait.__c__DisplayClass24_0>.NativeClassPtr, 100721181);
                    PortraitModel.DynamicPortrait.__c__DisplayClass24_0.NativeMethodInfoPtr__Create_b__26_Internal_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitModel.DynamicPortrait.__c__DisplayClass24_0>.NativeClassPtr, 100721182);
                    PortraitModel.DynamicPortrait.__c__DisplayClass24_0.NativeMethodInfoPtr__Create_b__10_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitModel.DynamicPortrait.__c__DisplayClass24_0>.NativeClassPtr, 100721183);
                    PortraitModel.DynamicPortrait.__c__DisplayClass24_0.NativeMethodInfoPtr__Create_b__27_Internal_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitModel.DynamicPortrait.__c__DisplayClass24_0>.NativeClassPtr, 100721184);
                    PortraitModel.DynamicPortrait.__c__DisplayClass24_0.NativeMethodInfoPtr__Create_b__11_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitModel.DynamicPortrait.__c__DisplayClass24_0>.NativeClassPtr, 100721185);
                    PortraitModel.DynamicPortrait.__c__DisplayClass24_0.NativeMethodInfoPtr__Create_b__28_Internal_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitModel.DynamicPortrait.__c__DisplayClass24_0>.NativeClassPtr, 100721186);
                    PortraitModel.DynamicPortrait.__c__DisplayClass24_0.NativeMethodInfoPtr__Create_b__12_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitModel.DynamicPortrait.__c__DisplayClass24_0>.NativeClassPtr, 100721187);
                    PortraitModel.DynamicPortrait.__c__DisplayClass24_0.NativeMethodInfoPtr__Create_b__29_Internal_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitModel.DynamicPortrait.__c__DisplayClass24_0>.NativeClassPtr, 100721188);
                    PortraitModel.DynamicPortrait.__c__DisplayClass24_0.NativeMethodInfoPtr__Create_b__13_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitModel.DynamicPortrait.__c__DisplayClass24_0>.NativeClassPtr, 100721189);
                    PortraitModel.DynamicPortrait.__c__DisplayClass24_0.NativeMethodInfoPtr__Create_b__30_Internal_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitModel.DynamicPortrait.__c__DisplayClass24_0>.NativeClassPtr, 100721190);
                    PortraitModel.DynamicPortrait.__c__DisplayClass24_0.NativeMethodInfoPtr__Create_b__14_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitModel.DynamicPortrait.__c__DisplayClass24_0>.NativeClassPtr, 100721191);
                    PortraitModel.DynamicPortrait.__c__DisplayClass24_0.NativeMethodInfoPtr__Create_b__31_Internal_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitModel.DynamicPortrait.__c__DisplayClass24_0>.NativeClassPtr, 100721192);
                    PortraitModel.DynamicPortrait.__c__DisplayClass24_0.NativeMethodInfoPtr__Create_b__15_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitModel.DynamicPortrait.__c__DisplayClass24_0>.NativeClassPtr, 100721193);
                    PortraitModel.DynamicPortrait.__c__DisplayClass24_0.NativeMethodInfoPtr__Create_b__16_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitModel.DynamicPortrait.__c__DisplayClass24_0>.NativeClassPtr, 100721194);
                    // This is the last handle assignment; after it, every static pointer declared
                    // above holds the result of its lookup.
                    PortraitModel.DynamicPortrait.__c__DisplayClass24_0.NativeMethodInfoPtr__Create_b__17_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitModel.DynamicPortrait.__c__DisplayClass24_0>.NativeClassPtr, 100721195);
                }

                /// <summary>
                /// Wraps an existing native object. The pointer a goes to the base class, and every
                /// property later computes field addresses from it. The empty body does not call
                /// the native constructor handle, so the native object must already be built and
                /// initialized.
                /// </summary>
                public __c__DisplayClass24_0(IntPtr a) : base(a)
                {
                }

                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        // Converts the cached class pointer to a runtime type handle and then to
                        // an Il2CppSystem.Type. It therefore depends on the static constructor
                        // having stored that pointer.
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PortraitModel.DynamicPortrait.__c__DisplayClass24_0>.NativeClassPtr));
                    }
                }

                /// <summary>
                /// A DynamicPortrait reference stored in the native object. Its getter and setter
                /// show the pattern that every reference-typed property in this class repeats with
                /// a different handle and wrapper type.
                /// </summary>
                public unsafe PortraitModel.DynamicPortrait __4__this
                {
                    get
                    {
                        // The field address is the native object's start plus the offset the
                        // runtime reports for this field handle. For example, an object at 0x1000
                        // with an offset of 0x10 gives a field slot at 0x1010. The offset is asked
                        // for on every read rather than cached.
                        IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PortraitModel.DynamicPortrait.__c__DisplayClass24_0.NativeFieldInfoPtr___4__this));
                        // Reads the raw native pointer stored in that slot. This is an address
                        // inside the runtime's heap, not yet a managed object.
                        IntPtr intPtr2 = *(IntPtr*)intPtr;
                        PortraitModel.DynamicPortrait result;
                        // A zero pointer means the native field is empty. The property returns
                        // null in that case instead of wrapping an invalid address.
                        if (intPtr2 == (IntPtr)0)
                        {
                            result = null;
                        }
                        else
                        {
                            // Builds a new managed wrapper around the pointer on every read. Two
                            // reads of the same field give distinct objects, so ReferenceEquals
                            // between them is false even when both name the same native object.
                            result = new PortraitModel.DynamicPortrait(intPtr2);
                        }
                        return result;
                    }
                    set
                    {
                        // Takes this object's native pointer once and uses it both as the owner
                        // passed to the barrier call and as the base for the field slot's address.
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Stores the new reference through the runtime's garbage collector write
                        // barrier rather than a plain memory write. This lets the collector record
                        // that this object now points at the stored one. The slot address is
                        // computed the same way as in the getter.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PortraitModel.DynamicPortrait.__c__DisplayClass24_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// The PortraitModelData reference stored in the native object. It uses the same
                /// read and write steps as __4__this; only the field handle and the wrapper type
                /// differ.
                /// </summary>
                public unsafe PortraitModelData data
                {
                    get
                    {
                        // The offset comes from the data handle. Using another property's handle
                        // here would silently read a different slot of the same object and wrap it
                        // as the wrong type.
                        IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PortraitModel.DynamicPortrait.__c__DisplayClass24_0.NativeFieldInfoPtr_data));
                        IntPtr intPtr2 = *(IntPtr*)intPtr;
                        PortraitModelData result;
                        if (intPtr2 == (IntPtr)0)
                        {
                            result = null;
                        }
                        else
                        {
                            // Wraps the stored pointer as a PortraitModelData. A new wrapper is
                            // created on each read, as with every reference property here.
                            result = new PortraitModelData(intPtr2);
                        }
                        return result;
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Writes through the write barrier into the data slot. The value's native
                        // pointer, not the managed wrapper, is what lands in the field.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PortraitModel.DynamicPortrait.__c__DisplayClass24_0.NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// The CallQueue reference stored in the native object. It is accessed with the
                /// same offset-and-dereference steps as the other reference properties.
                /// </summary>
                public unsafe CallQueue queue
                {
                    get
                    {
                        // Computes the queue slot from the object start plus the offset reported
                        // for the queue field handle.
                        IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PortraitModel.DynamicPortrait.__c__DisplayClass24_0.NativeFieldInfoPtr_queue));
                        IntPtr intPtr2 = *(IntPtr*)intPtr;
                        CallQueue result;
                        if (intPtr2 == (IntPtr)0)
                        {
                            result = null;
                        }
                        else
                        {
                            // Only reached for a non-zero pointer. An empty slot returns null
                            // instead, so callers of queue must handle null before using it.
                            result = new CallQueue(intPtr2);
                        }
                        return result;
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Stores the CallQueue's native pointer into the queue slot through the
                        // garbage collector write barrier.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PortraitModel.DynamicPortrait.__c__DisplayClass24_0.NativeFieldInfoPtr_queue)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// The bool stored inline in the native object. Because it is a value, not a
                /// reference, it needs no wrapper, null check or write barrier.
                /// </summary>
                public unsafe bool async
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PortraitModel.DynamicPortrait.__c__DisplayClass24_0.NativeFieldInfoPtr_async));
                        // Reinterprets the bytes at the field's offset as a bool and returns them
                        // directly. Each read reflects the native object's current memory, so a
                        // change made by native code is visible on the next read.
                        return *(bool*)intPtr;
                    }
                    // Writes the bool straight into the object's memory. A bool holds no object
                    // reference, so there is nothing for the collector to track, unlike the
                    // reference setters that go through the barrier call.
                    set
                    {
                        *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PortraitModel.DynamicPortrait.__c__DisplayClass24_0.NativeFieldInfoPtr_async)) = value;
                    }
                }

                /// <summary>
                /// Delegate field number 18, typed as Il2CppSystem.Action&lt;GameObject&gt;. It is
                /// read and written with the same pointer steps as the other reference properties.
                /// </summary>
                public unsafe Il2CppSystem.Action<GameObject> __9__18
                {
                    get
                    {
                        // Locates the slot for delegate field 18 by adding that field handle's
                        // offset to the object start.
                        IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PortraitModel.DynamicPortrait.__c__DisplayClass24_0.NativeFieldInfoPtr___9__18));
                        IntPtr intPtr2 = *(IntPtr*)intPtr;
                        Il2CppSystem.Action<GameObject> result;
                        if (intPtr2 == (IntPtr)0)
                        {
                            result = null;
                        }
                        else
                        {
                            // Wraps a non-zero delegate pointer in a new Action<GameObject>. A
                            // zero slot has already returned null, so callers must handle null
                            // before invoking the delegate.
                            result = new Il2CppSystem.Action<GameObject>(intPtr2);
                        }
                        return result;
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Stores the delegate's native pointer through the write barrier.
                        // Delegates are heap objects, so the collector must learn about the new
                        // reference just as it does for the other fields.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PortraitModel.DynamicPortrait.__c__DisplayClass24_0.NativeFieldInfoPtr___9__18)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Delegate field number 19, with the same getter and setter shape as __9__18 but
                /// its own field handle.
                /// </summary>
                public unsafe Il2CppSystem.Action<GameObject> __9__19
                {
                    get
                    {
                        // Uses the handle for field 19. Copying this block for another field
                        // without changing the handle would read and write field 19's slot
                        // instead.
                        IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PortraitModel.DynamicPortrait.__c__DisplayClass24_0.NativeFieldInfoPtr___9__19));
                        IntPtr intPtr2 = *(IntPtr*)intPtr;
                        Il2CppSystem.Action<GameObject> result;
                        if (intPtr2 == (IntPtr)0)
                        {
                            result = null;
                        }
                        else
                        {
                            // Creates a new managed delegate wrapper on each read when the slot
                            // holds a non-zero pointer.
                            result = new Il2CppSystem.Action<GameObject>(intPtr2);
                        }
                        return result;
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Writes field 19 through the garbage collector write barrier, with the
                        // slot address computed as in the getter.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PortraitModel.DynamicPortrait.__c__DisplayClass24_0.NativeFieldInfoPtr___9__19)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Delegate field number 20, accessed through its own handle with the same
                /// null-checking getter and barrier-based setter.
                /// </summary>
                public unsafe Il2CppSystem.Action<GameObject> __9__20
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PortraitModel.DynamicPortrait.__c__DisplayClass24_0.NativeFieldInfoPtr___9__20));
                        IntPtr intPtr2 = *(IntPtr*)intPtr;
                        Il2CppSystem.Action<GameObject> result;
                        if (intPtr2 == (IntPtr)0)
                        {
                            result = null;
                        }
                        else
                        {
                            // Returns a new Action<GameObject> wrapping the stored pointer; an
                            // empty slot has already been turned into null.
                            result = new Il2CppSystem.Action<GameObject>(intPtr2);
                        }
                        return result;
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Stores into field 20's slot through the write barrier. Assigning a value
                        // here replaces whatever delegate the native object held before.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PortraitModel.DynamicPortrait.__c__DisplayClass24_0.NativeFieldInfoPtr___9__20)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Delegate field number 21, the last one with a property in this class. It follows
                /// the same pattern as fields 18 to 20.
                /// </summary>
                public unsafe Il2CppSystem.Action<GameObject> __9__21
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PortraitModel.DynamicPortrait.__c__DisplayClass24_0.NativeFieldInfoPtr___9__21));
                        IntPtr intPtr2 = *(IntPtr*)intPtr;
                        Il2CppSystem.Action<GameObject> result;
                        if (intPtr2 == (IntPtr)0)
                        {
                            result = null;
                        }
                        else
                        {
                            // Wraps the non-zero pointer from field 21 in a new managed delegate
                            // object.
                            result = new Il2CppSystem.Action<GameObject>(intPtr2);
                        }
                        return result;
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Writes field 21 through the garbage collector write barrier, completing
                        // the same read and write pattern that every reference property in this
                        // class uses.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PortraitModel.DynamicPortrait.__c__DisplayClass24_0.NativeFieldInfoPtr___9__21)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }
        }
    }
