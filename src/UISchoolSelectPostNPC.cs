/*
 * Exposes a native IL2CPP UI class and three of its nested helper types to managed code as thin
 * wrappers. None of the members holds logic of its own: each one either forwards to the native
 * runtime or hands a pointer to the base wrapper. Each static constructor resolves class, field
 * and method handles once. Instance members then use those handles to invoke native methods
 * through il2cpp_runtime_invoke, or to read and write fields at their native offsets. The nested
 * types find their own classes under the outer class handle, so that handle must be resolved
 * before theirs.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;
using Il2CppSystem.Collections.Generic;

/// <summary>
/// Every reference-typed field property in this class follows one pattern. The getter adds the
/// field offset to the object's native address, reads the pointer there, and wraps it in a new
/// managed wrapper, or returns null for a zero pointer. The setter stores through the GC write
/// barrier.
/// </summary>
public class UISchoolSelectPostNPC : UISchoolSelectPostNPCBase
{
    /// <summary>
    /// Wraps the native nested type "&lt;&gt;c". It holds a shared instance in the static field
    /// &lt;&gt;9 and two static Action slots. Its two instance methods invoke native method bodies
    /// whose names tie them to UpdateNpcUI.
    /// </summary>
    [Serializable]
    [ObfuscatedName("UISchoolSelectPostNPC/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field and method handles for "&lt;&gt;c". The static constructor below fills each
        /// one once, and the runtime runs it before any member of this type can read them.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;
        private static readonly nint NativeFieldInfoPtr___9__13_4;
        private static readonly nint NativeFieldInfoPtr___9__13_5;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__UpdateNpcUI_b__13_4_Internal_Void_0;
        private static readonly nint NativeMethodInfoPtr__UpdateNpcUI_b__13_5_Internal_Void_0;

        /// <summary>
        /// Allocates a new native object with il2cpp_object_new and wraps it through the IntPtr
        /// constructor, then runs the native parameterless constructor on it. Allocation has to
        /// come first because the invoke needs the object's pointer as its receiver.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            // Out slot for the native exception pointer that il2cpp_runtime_invoke fills when the
            // invoked method throws.
            IntPtr intPtr = default;
            // Null argument array, since the native constructor takes no parameters.
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, ref intPtr);
            // Turns a reported native exception into a managed throw, so a failing native
            // constructor surfaces at this call instead of leaving a half-built object unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native method resolved as &lt;UpdateNpcUI&gt;b__13_4 on this object, with no
        /// arguments. The handle is used directly, so no virtual lookup happens.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2829355, XrefRangeEnd = 2829362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateNpcUI_b__13_4()
        {
            // Converts this to its native pointer. The same conversion is done again for the
            // receiver argument of the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr = default;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__UpdateNpcUI_b__13_4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, ref intPtr);
            // A native exception thrown by the callback body is rethrown here as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same as the method above, but for the native body resolved as
        /// &lt;UpdateNpcUI&gt;b__13_5.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2829362, XrefRangeEnd = 2829369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateNpcUI_b__13_5()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr = default;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__UpdateNpcUI_b__13_5_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Finds "&lt;&gt;c" by name as a nested type of the outer class, so it relies on
        /// UISchoolSelectPostNPC's class pointer already being stored. Class init runs before the
        /// field and method lookups so the native statics exist when they are read.
        /// </summary>
        static __c()
        {
            // The nested name must match the native type name exactly; a mismatch leaves every
            // handle below unusable.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolSelectPostNPC>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            // Field handles are looked up by their native names. The managed property names
            // replace the angle-bracket characters, which C# does not allow in identifiers.
            __c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            __c.NativeFieldInfoPtr___9__13_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__13_4");
            __c.NativeFieldInfoPtr___9__13_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__13_5");
            // Method handles are resolved by metadata token rather than by name, so these
            // constants must stay paired with the handle they fill.
            __c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100716177);
            __c.NativeMethodInfoPtr__UpdateNpcUI_b__13_4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100716178);
            __c.NativeMethodInfoPtr__UpdateNpcUI_b__13_5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100716179);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The getters use
        /// this to hand back pointers they read from fields.
        /// </summary>
        public __c(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Builds a runtime Type from the stored class pointer each time it is read. Nothing is
        /// cached.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolSelectPostNPC.__c>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads the static native field &lt;&gt;9. Each read of a non-zero pointer makes a new
        /// wrapper, so two reads of the same native object are not reference-equal in managed code;
        /// compare native pointers instead.
        /// </summary>
        public static unsafe UISchoolSelectPostNPC.__c __9
        {
            get
            {
                IntPtr intPtr;
                // Static fields have no per-object address, so their value is copied into a local
                // through il2cpp_field_static_get_value instead of being read at an offset.
                IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                __c _c;
                // A zero pointer means the native field has not been set, and it is reported as
                // null rather than wrapped.
                if (intPtr2 == IntPtr.Zero)
                {
                    _c = null;
                }
                else
                {
                    _c = new __c(intPtr2);
                }
                return _c;
            }
            set
            {
                // Writes the native pointer behind value into the static slot. Static fields are
                // set through the runtime call, not through the write-barrier path the instance
                // setters use.
                IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static Action slot stored in the native field &lt;&gt;9__13_4. The getter reads and
        /// wraps it the same way &lt;&gt;9 is read, returning null when the slot holds zero.
        /// </summary>
        public static unsafe Il2CppSystem.Action __9__13_4
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__13_4, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Action action;
                if (intPtr2 == IntPtr.Zero)
                {
                    action = null;
                }
                else
                {
                    action = new Il2CppSystem.Action(intPtr2);
                }
                return action;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__13_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static Action slot stored in the native field &lt;&gt;9__13_5. Reading and writing
        /// follow the same path as the slot above.
        /// </summary>
        public static unsafe Il2CppSystem.Action __9__13_5
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__13_5, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Action action;
                if (intPtr2 == IntPtr.Zero)
                {
                    action = null;
                }
                else
                {
                    action = new Il2CppSystem.Action(intPtr2);
                }
                return action;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__13_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wraps a native helper object holding state shared by UpdateNpcUI's callbacks: the npcs list,
    /// the owning UISchoolSelectPostNPC in &lt;&gt;4__this, and an Action slot &lt;&gt;9__6.
    /// Objects of __c__DisplayClass13_1 point back to an instance of this type through their link
    /// field.
    /// </summary>
    [ObfuscatedName("UISchoolSelectPostNPC/<>c__DisplayClass13_0")]
    public sealed class __c__DisplayClass13_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the native helper's three fields and two methods. They are filled by the
        /// static constructor below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_npcs;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr___9__6;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__UpdateNpcUI_b__6_Internal_Void_0;

        /// <summary>
        /// Allocates a fresh native helper and runs its native constructor. None of its fields is
        /// set here; assign them through the properties afterwards.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass13_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr))
        {
            IntPtr intPtr = default;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native body resolved as &lt;UpdateNpcUI&gt;b__6 on this helper, directly
        /// through its handle and with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2829280, XrefRangeEnd = 2829281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateNpcUI_b__6()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr = default;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass13_0.NativeMethodInfoPtr__UpdateNpcUI_b__6_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves "&lt;&gt;c__DisplayClass13_0" under the outer class pointer, initialises it,
        /// and then resolves three field handles by name and two method handles by token.
        /// </summary>
        static __c__DisplayClass13_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolSelectPostNPC>.NativeClassPtr, "<>c__DisplayClass13_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr);
            // Field names are matched against the native type. "npcs" keeps its name in managed
            // code, while "<>4__this" and "<>9__6" are exposed under adjusted names.
            __c__DisplayClass13_0.NativeFieldInfoPtr_npcs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, "npcs");
            __c__DisplayClass13_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, "<>4__this");
            __c__DisplayClass13_0.NativeFieldInfoPtr___9__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, "<>9__6");
            __c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, 100716169);
            __c__DisplayClass13_0.NativeMethodInfoPtr__UpdateNpcUI_b__6_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, 100716170);
        }

        /// <summary>
        /// Wrapping constructor used by the field getters, for example by the link property of
        /// __c__DisplayClass13_1.
        /// </summary>
        public __c__DisplayClass13_0(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolSelectPostNPC.__c__DisplayClass13_0>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Native list field npcs. The getter returns a new Il2CppSystem List wrapper around the
        /// pointer stored in the field, or null when the field holds zero.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<string> npcs
        {
            get
            {
                // The field's address is the object's native pointer plus the offset reported by
                // il2cpp_field_get_offset. The offset is looked up again on every access.
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolSelectPostNPC.__c__DisplayClass13_0.NativeFieldInfoPtr_npcs));
                // Dereferences the slot to get the list's own native pointer.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Collections.Generic.List<string> list;
                if (intPtr2 == IntPtr.Zero)
                {
                    list = null;
                }
                else
                {
                    list = new Il2CppSystem.Collections.Generic.List<string>(intPtr2);
                }
                return list;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
                // native garbage collector is told about the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolSelectPostNPC.__c__DisplayClass13_0.NativeFieldInfoPtr_npcs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native field &lt;&gt;4__this, typed as the outer UISchoolSelectPostNPC. Reading it wraps
        /// the pointer through the IntPtr constructor, so no native constructor runs.
        /// </summary>
        public unsafe UISchoolSelectPostNPC __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolSelectPostNPC.__c__DisplayClass13_0.NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                UISchoolSelectPostNPC uiSchoolSelectPostNPC;
                if (intPtr2 == IntPtr.Zero)
                {
                    uiSchoolSelectPostNPC = null;
                }
                else
                {
                    uiSchoolSelectPostNPC = new UISchoolSelectPostNPC(intPtr2);
                }
                return uiSchoolSelectPostNPC;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolSelectPostNPC.__c__DisplayClass13_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Per-instance Action slot in the native field &lt;&gt;9__6. Unlike the static slots of
        /// __c, it lives at an offset within this object.
        /// </summary>
        public unsafe Il2CppSystem.Action __9__6
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolSelectPostNPC.__c__DisplayClass13_0.NativeFieldInfoPtr___9__6));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Action action;
                if (intPtr2 == IntPtr.Zero)
                {
                    action = null;
                }
                else
                {
                    action = new Il2CppSystem.Action(intPtr2);
                }
                return action;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolSelectPostNPC.__c__DisplayClass13_0.NativeFieldInfoPtr___9__6)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wraps a native per-item helper used by UpdateNpcUI's callbacks. It holds an index, a
    /// RawImage, a WorldUnitBase, an Image, a UIEventListener, a GameObject and a link to a
    /// __c__DisplayClass13_0 instance, and exposes four callback methods.
    /// </summary>
    [ObfuscatedName("UISchoolSelectPostNPC/<>c__DisplayClass13_1")]
    public sealed class __c__DisplayClass13_1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the helper's seven fields and five methods. The last field handle is looked
        /// up under a native name that differs from its property name.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_index;
        private static readonly nint NativeFieldInfoPtr_rimgUnit;
        private static readonly nint NativeFieldInfoPtr_unit;
        private static readonly nint NativeFieldInfoPtr_selImg;
        private static readonly nint NativeFieldInfoPtr_uiEve;
        private static readonly nint NativeFieldInfoPtr_go;
        private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass13_0_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__UpdateNpcUI_b__0_Internal_Void_0;
        private static readonly nint NativeMethodInfoPtr__UpdateNpcUI_b__1_Internal_Void_0;
        private static readonly nint NativeMethodInfoPtr__UpdateNpcUI_b__2_Internal_Void_0;
        private static readonly nint NativeMethodInfoPtr__UpdateNpcUI_b__3_Internal_Void_0;

        /// <summary>
        /// Allocates a fresh native helper and runs its native constructor. Its fields, including
        /// the link to the shared helper, still need to be assigned through the properties.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass13_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass13_1>.NativeClassPtr))
        {
            IntPtr intPtr = default;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass13_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native body resolved as &lt;UpdateNpcUI&gt;b__0 on this helper, directly
        /// through its handle and with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2829281, XrefRangeEnd = 2829294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateNpcUI_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr = default;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass13_1.NativeMethodInfoPtr__UpdateNpcUI_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native body resolved as &lt;UpdateNpcUI&gt;b__1 the same way as the method
        /// above.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2829294, XrefRangeEnd = 2829304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateNpcUI_b__1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr = default;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass13_1.NativeMethodInfoPtr__UpdateNpcUI_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native body resolved as &lt;UpdateNpcUI&gt;b__2, with no arguments and no
        /// virtual lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2829304, XrefRangeEnd = 2829344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateNpcUI_b__2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr = default;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass13_1.NativeMethodInfoPtr__UpdateNpcUI_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native body resolved as &lt;UpdateNpcUI&gt;b__3, with no arguments and no
        /// virtual lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2829344, XrefRangeEnd = 2829355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateNpcUI_b__3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr = default;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass13_1.NativeMethodInfoPtr__UpdateNpcUI_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves "&lt;&gt;c__DisplayClass13_1" under the outer class pointer and initialises it
        /// before looking up its field and method handles.
        /// </summary>
        static __c__DisplayClass13_1()
        {
            Il2CppClassPointerStore<__c__DisplayClass13_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolSelectPostNPC>.NativeClassPtr, "<>c__DisplayClass13_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass13_1>.NativeClassPtr);
            __c__DisplayClass13_1.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_1>.NativeClassPtr, "index");
            __c__DisplayClass13_1.NativeFieldInfoPtr_rimgUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_1>.NativeClassPtr, "rimgUnit");
            __c__DisplayClass13_1.NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_1>.NativeClassPtr, "unit");
            __c__DisplayClass13_1.NativeFieldInfoPtr_selImg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_1>.NativeClassPtr, "selImg");
            __c__DisplayClass13_1.NativeFieldInfoPtr_uiEve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_1>.NativeClassPtr, "uiEve");
            __c__DisplayClass13_1.NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_1>.NativeClassPtr, "go");
            // The link property field_Public___c__DisplayClass13_0_0 maps to the native field
            // named "CS$<>8__locals1". A rename on either side breaks the lookup.
            __c__DisplayClass13_1.NativeFieldInfoPtr_field_Public___c__DisplayClass13_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_1>.NativeClassPtr, "CS$<>8__locals1");
            // Method tokens are consecutive here: the constructor first, then the four callback
            // bodies in order. Each constant must stay with the handle it fills.
            __c__DisplayClass13_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_1>.NativeClassPtr, 100716171);
            __c__DisplayClass13_1.NativeMethodInfoPtr__UpdateNpcUI_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_1>.NativeClassPtr, 100716172);
            __c__DisplayClass13_1.NativeMethodInfoPtr__UpdateNpcUI_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_1>.NativeClassPtr, 100716173);
            __c__DisplayClass13_1.NativeMethodInfoPtr__UpdateNpcUI_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_1>.NativeClassPtr, 100716174);
            __c__DisplayClass13_1.NativeMethodInfoPtr__UpdateNpcUI_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_1>.NativeClassPtr, 100716175);
        }

        /// <summary>
        /// Wraps an existing native helper without constructing one. It is the path the getters of
        /// other wrappers use.
        /// </summary>
        public __c__DisplayClass13_1(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolSelectPostNPC.__c__DisplayClass13_1>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Value-type field: it is read and written as a raw int at the native offset, with no
        /// write barrier because no reference is stored.
        /// </summary>
        public unsafe int index
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolSelectPostNPC.__c__DisplayClass13_1.NativeFieldInfoPtr_index));
                // Reads four bytes at the field address as an int.
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolSelectPostNPC.__c__DisplayClass13_1.NativeFieldInfoPtr_index)) = value;
            }
        }

        /// <summary>
        /// Native RawImage field rimgUnit. The getter wraps the stored pointer in a new RawImage
        /// wrapper, or returns null when the field holds zero.
        /// </summary>
        public unsafe global::UnityEngine.UI.RawImage rimgUnit
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolSelectPostNPC.__c__DisplayClass13_1.NativeFieldInfoPtr_rimgUnit));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                global::UnityEngine.UI.RawImage rawImage;
                if (intPtr2 == IntPtr.Zero)
                {
                    rawImage = null;
                }
                else
                {
                    rawImage = new global::UnityEngine.UI.RawImage(intPtr2);
                }
                return rawImage;
            }
            set
            {
                // The receiver pointer is taken once and used both as the owning object and as the
                // base of the slot address given to the write barrier.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolSelectPostNPC.__c__DisplayClass13_1.NativeFieldInfoPtr_rimgUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native WorldUnitBase field unit. The getter wraps the stored pointer in a new
        /// WorldUnitBase wrapper, or returns null when the field holds zero.
        /// </summary>
        public unsafe WorldUnitBase unit
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolSelectPostNPC.__c__DisplayClass13_1.NativeFieldInfoPtr_unit));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                WorldUnitBase worldUnitBase;
                if (intPtr2 == IntPtr.Zero)
                {
                    worldUnitBase = null;
                }
                else
                {
                    worldUnitBase = new WorldUnitBase(intPtr2);
                }
                return worldUnitBase;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolSelectPostNPC.__c__DisplayClass13_1.NativeFieldInfoPtr_unit)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native Image field selImg. The getter wraps the stored pointer in a new Image wrapper,
        /// or returns null when the field holds zero.
        /// </summary>
        public unsafe global::UnityEngine.UI.Image selImg
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolSelectPostNPC.__c__DisplayClass13_1.NativeFieldInfoPtr_selImg));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                global::UnityEngine.UI.Image image;
                if (intPtr2 == IntPtr.Zero)
                {
                    image = null;
                }
                else
                {
                    image = new global::UnityEngine.UI.Image(intPtr2);
                }
                return image;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolSelectPostNPC.__c__DisplayClass13_1.NativeFieldInfoPtr_selImg)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native UIEventListener field uiEve, typed through the global namespace. The getter
        /// follows the same read, zero check and wrap steps as the fields above.
        /// </summary>
        public unsafe global::UIEventListener uiEve
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolSelectPostNPC.__c__DisplayClass13_1.NativeFieldInfoPtr_uiEve));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                global::UIEventListener uiEventListener;
                if (intPtr2 == IntPtr.Zero)
                {
                    uiEventListener = null;
                }
                else
                {
                    uiEventListener = new global::UIEventListener(intPtr2);
                }
                return uiEventListener;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolSelectPostNPC.__c__DisplayClass13_1.NativeFieldInfoPtr_uiEve)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native GameObject field go. Each non-zero read builds a new GameObject wrapper around
        /// the same native pointer.
        /// </summary>
        public unsafe GameObject go
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolSelectPostNPC.__c__DisplayClass13_1.NativeFieldInfoPtr_go));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                GameObject gameObject;
                if (intPtr2 == IntPtr.Zero)
                {
                    gameObject = null;
                }
                else
                {
                    gameObject = new GameObject(intPtr2);
                }
                return gameObject;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolSelectPostNPC.__c__DisplayClass13_1.NativeFieldInfoPtr_go)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Link to the shared __c__DisplayClass13_0 helper, through which this per-item helper
        /// reaches npcs, &lt;&gt;4__this and &lt;&gt;9__6.
        /// </summary>
        public unsafe UISchoolSelectPostNPC.__c__DisplayClass13_0 field_Public___c__DisplayClass13_0_0
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolSelectPostNPC.__c__DisplayClass13_1.NativeFieldInfoPtr_field_Public___c__DisplayClass13_0_0));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                UISchoolSelectPostNPC.__c__DisplayClass13_0 _c__DisplayClass13_;
                if (intPtr2 == IntPtr.Zero)
                {
                    _c__DisplayClass13_ = null;
                }
                else
                {
                    _c__DisplayClass13_ = new UISchoolSelectPostNPC.__c__DisplayClass13_0(intPtr2);
                }
                return _c__DisplayClass13_;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolSelectPostNPC.__c__DisplayClass13_1.NativeFieldInfoPtr_field_Public___c__DisplayClass13_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Handles for the nine native instance fields of UISchoolSelectPostNPC. The static constructor
    /// below looks each one up by its native name.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_school;
    private static readonly nint NativeFieldInfoPtr_selNpcs;
    private static readonly nint NativeFieldInfoPtr_selNpcDic;
    private static readonly nint NativeFieldInfoPtr_cdHead;
    private static readonly nint NativeFieldInfoPtr_onOKCall;
    private static readonly nint NativeFieldInfoPtr_onSelectCall;
    private static readonly nint NativeFieldInfoPtr_postFilter;
    private static readonly nint NativeFieldInfoPtr_maxNum;
    private static readonly nint NativeFieldInfoPtr_ignoreUnits;
    /// <summary>
    /// Method handles resolved by token. Init and DestroyUI are dispatched through the object's
    /// runtime class; UpdateUI, UpdateNpcUI, UpdateView, OnOKClick and the constructor are invoked
    /// directly through these handles.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_InitData_Public_Void_MapBuildSchool_List_1_SchoolPostType_Int32_0;
    private static readonly nint NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_UpdateUI_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_UpdateNpcUI_Public_Void_Transform_List_1_String_0;
    private static readonly nint NativeMethodInfoPtr_UpdateView_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnOKClick_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Looks up the override of Init for this object's actual native class before invoking it, so a
    /// native subclass's Init runs instead of the one resolved here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2829369, XrefRangeEnd = 2829449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr = default;
        IntPtr* intPtr2 = null;
        // il2cpp_object_get_virtual_method maps the base handle to the concrete method, and that
        // result becomes the handle that il2cpp_runtime_invoke calls.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), UISchoolSelectPostNPC.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same virtual dispatch as Init: it resolves the native override of DestroyUI on the object's
    /// runtime class, then calls it with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2829453, XrefRangeEnd = 2829456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DestroyUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr = default;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), UISchoolSelectPostNPC.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native UpdateUI directly through its handle, with no virtual lookup and no
    /// arguments. A native exception is rethrown as a managed one.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2829593, RefRangeEnd = 2829594, XrefRangeStart = 2829456, XrefRangeEnd = 2829593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr = default;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UISchoolSelectPostNPC.NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes goRoot and npcs to the native UpdateNpcUI as an array of two object pointers in
    /// parameter order. npcs must be an Il2CppSystem list, and the nested helper types' methods
    /// carry this method's name.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 2829742, RefRangeEnd = 2829747, XrefRangeStart = 2829594, XrefRangeEnd = 2829742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateNpcUI(Transform goRoot, List<string> npcs)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr = default;
        // The two-slot argument buffer lives on the stack only for this call. That is enough
        // because il2cpp_runtime_invoke reads the arguments before it returns.
        IntPtr* intPtr2 = stackalloc IntPtr[2];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)goRoot);
        // The native side reads arguments by position, so npcs must sit in the second slot;
        // swapping the slots would pass a list where a Transform is expected.
        intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)npcs);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UISchoolSelectPostNPC.NativeMethodInfoPtr_UpdateNpcUI_Public_Void_Transform_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native UpdateView directly through its handle, with no arguments; its result is
    /// only the side effects of the native method.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2829761, RefRangeEnd = 2829762, XrefRangeStart = 2829747, XrefRangeEnd = 2829761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateView()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr = default;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UISchoolSelectPostNPC.NativeMethodInfoPtr_UpdateView_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native OnOKClick directly through its handle, with no arguments. Any native
    /// exception is rethrown here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2829762, XrefRangeEnd = 2829768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnOKClick()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr = default;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UISchoolSelectPostNPC.NativeMethodInfoPtr_OnOKClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a new native UISchoolSelectPostNPC with il2cpp_object_new, wraps it, then runs the
    /// native parameterless constructor. To wrap an object that already exists, use the IntPtr
    /// constructor instead.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2829768, XrefRangeEnd = 2829788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UISchoolSelectPostNPC() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolSelectPostNPC>.NativeClassPtr))
    {
        IntPtr intPtr = default;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UISchoolSelectPostNPC.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Resolves the native class and initialises it, then resolves nine field handles by native
    /// name and eight method handles by token. The nested types read the class pointer stored here
    /// when they resolve their own.
    /// </summary>
    static UISchoolSelectPostNPC()
    {
        // The class is looked up by assembly file name and class name, and these must match the
        // native metadata for any handle below to resolve.
        Il2CppClassPointerStore<UISchoolSelectPostNPC>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISchoolSelectPostNPC");
        // Runs native class initialisation before any field or method handle is taken from this
        // class pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolSelectPostNPC>.NativeClassPtr);
        UISchoolSelectPostNPC.NativeFieldInfoPtr_school = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolSelectPostNPC>.NativeClassPtr, "school");
        UISchoolSelectPostNPC.NativeFieldInfoPtr_selNpcs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolSelectPostNPC>.NativeClassPtr, "selNpcs");
        UISchoolSelectPostNPC.NativeFieldInfoPtr_selNpcDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolSelectPostNPC>.NativeClassPtr, "selNpcDic");
        UISchoolSelectPostNPC.NativeFieldInfoPtr_cdHead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolSelectPostNPC>.NativeClassPtr, "cdHead");
        UISchoolSelectPostNPC.NativeFieldInfoPtr_onOKCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolSelectPostNPC>.NativeClassPtr, "onOKCall");
        UISchoolSelectPostNPC.NativeFieldInfoPtr_onSelectCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolSelectPostNPC>.NativeClassPtr, "onSelectCall");
        UISchoolSelectPostNPC.NativeFieldInfoPtr_postFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolSelectPostNPC>.NativeClassPtr, "postFilter");
        UISchoolSelectPostNPC.NativeFieldInfoPtr_maxNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolSelectPostNPC>.NativeClassPtr, "maxNum");
        UISchoolSelectPostNPC.NativeFieldInfoPtr_ignoreUnits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolSelectPostNPC>.NativeClassPtr, "ignoreUnits");
        UISchoolSelectPostNPC.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolSelectPostNPC>.NativeClassPtr, 100693897);
        UISchoolSelectPostNPC.NativeMethodInfoPtr_InitData_Public_Void_MapBuildSchool_List_1_SchoolPostType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolSelectPostNPC>.NativeClassPtr, 100693898);
        UISchoolSelectPostNPC.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolSelectPostNPC>.NativeClassPtr, 100693899);
        UISchoolSelectPostNPC.NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolSelectPostNPC>.NativeClassPtr, 100693900);
        UISchoolSelectPostNPC.NativeMethodInfoPtr_UpdateNpcUI_Public_Void_Transform_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolSelectPostNPC>.NativeClassPtr, 100693901);
        UISchoolSelectPostNPC.NativeMethodInfoPtr_UpdateView_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolSelectPostNPC>.NativeClassPtr, 100693902);
        UISchoolSelectPostNPC.NativeMethodInfoPtr_OnOKClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolSelectPostNPC>.NativeClassPtr, 100693903);
        UISchoolSelectPostNPC.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolSelectPostNPC>.NativeClassPtr, 100693904);
    }

    /// <summary>
    /// Wraps an existing native object. The __4__this getter of __c__DisplayClass13_0 builds
    /// wrappers of this class through it.
    /// </summary>
    public UISchoolSelectPostNPC(IntPtr a) : base(a)
    {
    }

    /// <summary>
    /// Hides the base class's Il2CppType with one built from this class's own pointer, so the type
    /// reported is UISchoolSelectPostNPC rather than the base type.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public unsafe static new Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolSelectPostNPC>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Native MapBuildSchool field school. The getter wraps the stored pointer in a new
    /// MapBuildSchool wrapper, or returns null when the field holds zero.
    /// </summary>
    public unsafe MapBuildSchool school
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolSelectPostNPC.NativeFieldInfoPtr_school));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            MapBuildSchool mapBuildSchool;
            if (intPtr2 == IntPtr.Zero)
            {
                mapBuildSchool = null;
            }
            else
            {
                mapBuildSchool = new MapBuildSchool(intPtr2);
            }
            return mapBuildSchool;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolSelectPostNPC.NativeFieldInfoPtr_school)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native string list selNpcs, typed as the Il2CppSystem list through the namespace import.
    /// Each read returns a new wrapper around the stored pointer.
    /// </summary>
    public unsafe List<string> selNpcs
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolSelectPostNPC.NativeFieldInfoPtr_selNpcs));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            List<string> list;
            if (intPtr2 == IntPtr.Zero)
            {
                list = null;
            }
            else
            {
                list = new List<string>(intPtr2);
            }
            return list;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolSelectPostNPC.NativeFieldInfoPtr_selNpcs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native Dictionary&lt;string, Transform&gt; field selNpcDic, exposed as an Il2CppSystem
    /// dictionary wrapper. Its keys are strings and its values are Transforms.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Transform> selNpcDic
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolSelectPostNPC.NativeFieldInfoPtr_selNpcDic));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.Dictionary<string, Transform> dictionary;
            if (intPtr2 == IntPtr.Zero)
            {
                dictionary = null;
            }
            else
            {
                dictionary = new Il2CppSystem.Collections.Generic.Dictionary<string, Transform>(intPtr2);
            }
            return dictionary;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolSelectPostNPC.NativeFieldInfoPtr_selNpcDic)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native CallQueue field cdHead. The getter wraps the stored pointer in a new CallQueue
    /// wrapper, or returns null when the field holds zero.
    /// </summary>
    public unsafe CallQueue cdHead
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolSelectPostNPC.NativeFieldInfoPtr_cdHead));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            CallQueue callQueue;
            if (intPtr2 == IntPtr.Zero)
            {
                callQueue = null;
            }
            else
            {
                callQueue = new CallQueue(intPtr2);
            }
            return callQueue;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolSelectPostNPC.NativeFieldInfoPtr_cdHead)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native delegate field onOKCall taking an Il2CppSystem list of strings. Reading it wraps the
    /// delegate pointer, so invoke it with an Il2CppSystem list, not a BCL one.
    /// </summary>
    public unsafe Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<string>> onOKCall
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolSelectPostNPC.NativeFieldInfoPtr_onOKCall));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<string>> action;
            if (intPtr2 == IntPtr.Zero)
            {
                action = null;
            }
            else
            {
                action = new Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<string>>(intPtr2);
            }
            return action;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolSelectPostNPC.NativeFieldInfoPtr_onOKCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native delegate field onSelectCall, with the same Action&lt;List&lt;string&gt;&gt; shape as
    /// onOKCall. Reading and writing it go through the same offset and write-barrier path.
    /// </summary>
    public unsafe Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<string>> onSelectCall
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolSelectPostNPC.NativeFieldInfoPtr_onSelectCall));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<string>> action;
            if (intPtr2 == IntPtr.Zero)
            {
                action = null;
            }
            else
            {
                action = new Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<string>>(intPtr2);
            }
            return action;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolSelectPostNPC.NativeFieldInfoPtr_onSelectCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native list of SchoolPostType values in postFilter. The getter returns a new Il2CppSystem
    /// list wrapper around the stored pointer, or null when the field holds zero.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<SchoolPostType> postFilter
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolSelectPostNPC.NativeFieldInfoPtr_postFilter));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.List<SchoolPostType> list;
            if (intPtr2 == IntPtr.Zero)
            {
                list = null;
            }
            else
            {
                list = new Il2CppSystem.Collections.Generic.List<SchoolPostType>(intPtr2);
            }
            return list;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolSelectPostNPC.NativeFieldInfoPtr_postFilter)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-type field maxNum: a raw int is read and written at the native offset with no write
    /// barrier. No range check is applied on either side.
    /// </summary>
    public unsafe int maxNum
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolSelectPostNPC.NativeFieldInfoPtr_maxNum));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolSelectPostNPC.NativeFieldInfoPtr_maxNum)) = value;
        }
    }

    /// <summary>
    /// Native string list ignoreUnits, declared with the full Il2CppSystem name. It is the same
    /// list type as selNpcs, and it follows the same null-on-zero getter.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<string> ignoreUnits
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolSelectPostNPC.NativeFieldInfoPtr_ignoreUnits));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.List<string> list;
            if (intPtr2 == IntPtr.Zero)
            {
                list = null;
            }
            else
            {
                list = new Il2CppSystem.Collections.Generic.List<string>(intPtr2);
            }
            return list;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolSelectPostNPC.NativeFieldInfoPtr_ignoreUnits)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
