/*
 * Exposes the native UIModMainFunction class and five of its nested native classes to managed code
 * as thin wrappers. Each wrapper holds only a pointer to a native object, and each member forwards
 * to the native runtime. Methods pass their arguments as an array of native pointers to
 * il2cpp_runtime_invoke, then turn any native exception into a managed throw. Fields are read and
 * written at offsets inside the native object. The static constructors must resolve class, field
 * and method pointers before any member is used, because every call and field access depends on
 * them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

/// <summary>
/// Wraps the native UIModMainFunction; an instance carries no managed state of its own beyond the
/// native pointer it was built from, so every property read and method call reaches the native
/// object. Two wrappers built from the same pointer see the same native data.
/// </summary>
public class UIModMainFunction : UIModMainFunctionBase
{
    /// <summary>
    /// Native field handle for the mod backing field, filled in by the static constructor and used
    /// to look up the field offset on each read or write of _mod_k__BackingField.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__mod_k__BackingField;
    /// <summary>
    /// Native method handles, one per wrapped method, resolved once by metadata token in the static
    /// constructor; each stays zero until that constructor has run, and invoking with a zero handle
    /// is not guarded here.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_mod_Public_get_ModProject_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_mod_Private_set_Void_ModProject_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_ModProject_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnShareClick_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnWorkshopClick_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnExportProjectClick_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDebugClick_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnFaqClick_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCloseClick_Private_Void_0;
    /// <summary>
    /// Handle of the native instance constructor; the public parameterless constructor runs it
    /// after allocating the object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Handles for the _Init_b__4_* instance methods; the numbers in the names skip 4_1, which is
    /// held as a static delegate field on __c instead.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__4_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__4_2_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__4_3_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__4_4_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__4_5_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__4_6_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__4_7_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__4_8_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__4_9_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__4_10_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__4_11_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__4_12_Private_Void_0;
    /// <summary>
    /// Handles for the instance-level _OnShareClick_b__8_0 and _OnShareClick_b__8_2;
    /// _OnShareClick_b__1 lives on __c__DisplayClass8_0.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__OnShareClick_b__8_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__OnShareClick_b__8_2_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__OnCloseClick_b__13_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__OnCloseClick_b__13_1_Private_Void_0;

    /// <summary>
    /// Wraps an existing native object without allocating anything or running the native
    /// constructor. The property getters use it to wrap pointers they read, so each read yields a
    /// new wrapper over the same native object.
    /// </summary>
    public UIModMainFunction(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        // Turns the cached native class pointer into a type handle and then into a runtime Type
        // object; it reads the class pointer set by the static constructor, so it reflects
        // whatever that lookup found.
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModMainFunction>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Wraps the nested native class "&lt;&gt;c", which keeps one static instance in __9 and two
    /// static delegate fields, __9__4_1 and __9__11_0, next to the instance method
    /// _OnDebugClick_b__11_0.
    /// </summary>
    [Serializable]
    [ObfuscatedName("UIModMainFunction/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Static field handles, looked up by their native names; their angle-bracket names are not
        /// valid C# identifiers, so the wrapper properties use the underscore forms instead.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;
        private static readonly IntPtr NativeFieldInfoPtr___9__4_1;
        private static readonly IntPtr NativeFieldInfoPtr___9__11_0;
        /// <summary>
        /// Method handles resolved by token in the static constructor; the handle for _Init_b__4_1,
        /// which takes a bool, is resolved but has no wrapper method in this class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__Init_b__4_1_Internal_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnDebugClick_b__11_0_Internal_Void_0;

        /// <summary>
        /// Builds a new native object in two steps: il2cpp_object_new allocates memory for the
        /// nested class only, and the native constructor is then invoked on it. Skipping the second
        /// step would leave the fields at their zeroed defaults.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModMainFunction.__c>.NativeClassPtr))
        {
            // The runtime writes a native exception pointer into this slot if the callee throws,
            // so it must start at zero to tell success from failure.
            IntPtr exception = IntPtr.Zero;
            // A null argument array is passed because the native constructor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(UIModMainFunction.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            // Raises a managed exception when the slot is non-zero; without this call a native
            // failure would pass unnoticed and the object could be half built.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2625324, XrefRangeEnd = 2625342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnDebugClick_b__11_0()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(UIModMainFunction.__c.NativeMethodInfoPtr__OnDebugClick_b__11_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Resolves the nested class by name inside the outer class, so the outer class pointer
        /// must already be set when this runs; class_init then runs the native static initializer
        /// before any field or method is looked up.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<UIModMainFunction.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModMainFunction>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModMainFunction.__c>.NativeClassPtr);
            // Field handles are found by native name; a name that does not match the native class
            // leaves the handle unusable for the static get and set calls below.
            UIModMainFunction.__c.NativeFieldInfoPtr___9 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModMainFunction.__c>.NativeClassPtr, "<>9");
            UIModMainFunction.__c.NativeFieldInfoPtr___9__4_1 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModMainFunction.__c>.NativeClassPtr, "<>9__4_1");
            UIModMainFunction.__c.NativeFieldInfoPtr___9__11_0 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModMainFunction.__c>.NativeClassPtr, "<>9__11_0");
            // Methods are matched by metadata token, not by name, so these numbers must match the
            // native assembly this wrapper is used with.
            UIModMainFunction.__c.NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainFunction.__c>.NativeClassPtr, 100711479);
            UIModMainFunction.__c.NativeMethodInfoPtr__Init_b__4_1_Internal_Void_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainFunction.__c>.NativeClassPtr, 100711480);
            UIModMainFunction.__c.NativeMethodInfoPtr__OnDebugClick_b__11_0_Internal_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainFunction.__c>.NativeClassPtr, 100711481);
        }

        /// <summary>
        /// Wraps an existing native "&lt;&gt;c" object; the __9 getter uses this to return the
        /// stored instance.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModMainFunction.__c>.NativeClassPtr));
            }
        }

        public static unsafe UIModMainFunction.__c __9
        {
            // Reads the static field into a local pointer; a zero pointer means the native field
            // holds nothing, and null is returned instead of a wrapper.
            get
            {
                IntPtr @field;
                IL2CPP.il2cpp_field_static_get_value(UIModMainFunction.__c.NativeFieldInfoPtr___9, (void*)&@field);
                return @field == IntPtr.Zero ? null : new UIModMainFunction.__c(@field);
            }
            set
            {
                // Stores the native pointer of the given wrapper; passing null writes a zero
                // pointer into the static field.
                IL2CPP.il2cpp_field_static_set_value(UIModMainFunction.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static UnityAction&lt;bool&gt; slot; reading it wraps the stored native delegate in a
        /// new UnityAction&lt;bool&gt;, or returns null if none is stored yet.
        /// </summary>
        public static unsafe UnityAction<bool> __9__4_1
        {
            get
            {
                IntPtr @field;
                IL2CPP.il2cpp_field_static_get_value(UIModMainFunction.__c.NativeFieldInfoPtr___9__4_1, (void*)&@field);
                return @field == IntPtr.Zero ? null : new UnityAction<bool>(@field);
            }
            set
            {
                // Writing replaces the stored delegate for every reader, because the field is
                // static on the native class rather than per instance.
                IL2CPP.il2cpp_field_static_set_value(UIModMainFunction.__c.NativeFieldInfoPtr___9__4_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static Il2CppSystem.Action slot, read and written the same way as __9__4_1.
        /// </summary>
        public static unsafe Il2CppSystem.Action __9__11_0
        {
            get
            {
                IntPtr @field;
                IL2CPP.il2cpp_field_static_get_value(UIModMainFunction.__c.NativeFieldInfoPtr___9__11_0, (void*)&@field);
                return @field == IntPtr.Zero ? null : new Il2CppSystem.Action(@field);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(UIModMainFunction.__c.NativeFieldInfoPtr___9__11_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wraps the nested native class "&lt;&gt;c__DisplayClass6_0", which carries one ModProject
    /// field named mod; its two bool-taking methods are resolved by token in the static
    /// constructor.
    /// </summary>
    [ObfuscatedName("UIModMainFunction/<>c__DisplayClass6_0")]
    public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the mod field, used to compute its offset inside each native instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_mod;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__InitData_b__0_Internal_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__InitData_b__1_Internal_Void_Boolean_0;

        /// <summary>
        /// Allocates a native instance and runs its native constructor, rethrowing any native
        /// exception.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModMainFunction.__c__DisplayClass6_0>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(UIModMainFunction.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Resolves this nested class under the outer class pointer, initialises it, then finds the
        /// mod field by name and three methods by token.
        /// </summary>
        static __c__DisplayClass6_0()
        {
            Il2CppClassPointerStore<UIModMainFunction.__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModMainFunction>.NativeClassPtr, "<>c__DisplayClass6_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModMainFunction.__c__DisplayClass6_0>.NativeClassPtr);
            UIModMainFunction.__c__DisplayClass6_0.NativeFieldInfoPtr_mod =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModMainFunction.__c__DisplayClass6_0>.NativeClassPtr, "mod");
            UIModMainFunction.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainFunction.__c__DisplayClass6_0>.NativeClassPtr, 100711482);
            UIModMainFunction.__c__DisplayClass6_0.NativeMethodInfoPtr__InitData_b__0_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainFunction.__c__DisplayClass6_0>.NativeClassPtr, 100711483);
            UIModMainFunction.__c__DisplayClass6_0.NativeMethodInfoPtr__InitData_b__1_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainFunction.__c__DisplayClass6_0>.NativeClassPtr, 100711484);
        }

        /// <summary>
        /// Wraps an existing native instance without running any native code.
        /// </summary>
        public __c__DisplayClass6_0(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModMainFunction.__c__DisplayClass6_0>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Direct field access: no native accessor runs, the pointer is read from or written to the
        /// object's memory.
        /// </summary>
        public unsafe ModProject mod
        {
            get
            {
                // The field address is the object address plus the offset the runtime reports; for
                // example, with an object at address A and an offset of 0x10, the ModProject
                // pointer is read from A+0x10, and a zero there gives null.
                IntPtr @field = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIModMainFunction.__c__DisplayClass6_0.NativeFieldInfoPtr_mod));
                return @field == IntPtr.Zero ? null : new ModProject(@field);
            }
            set
            {
                // The object pointer is taken once so that the same address feeds both the field
                // address and the owner argument of the barrier call.
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write so the native garbage collector is told about the new reference; a raw
                // write could let it miss the stored object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                    (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(
                        UIModMainFunction.__c__DisplayClass6_0.NativeFieldInfoPtr_mod)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wraps the nested native class "&lt;&gt;c__DisplayClass7_0", which holds a back reference to
    /// a UIModMainFunction, a previewPath string, four Action&lt;string&gt; fields and nine
    /// instance methods, eight of which take one string.
    /// </summary>
    [ObfuscatedName("UIModMainFunction/<>c__DisplayClass7_0")]
    public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles, found by native name in the static constructor, including
        /// "&lt;&gt;4__this" and the four "&lt;&gt;9__N" slots.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_previewPath;
        private static readonly IntPtr NativeFieldInfoPtr___9__5;
        private static readonly IntPtr NativeFieldInfoPtr___9__6;
        private static readonly IntPtr NativeFieldInfoPtr___9__7;
        private static readonly IntPtr NativeFieldInfoPtr___9__8;
        /// <summary>
        /// Method handles resolved by token; the tokens run in the order b__0, b__5, b__1, b__6,
        /// b__2, b__7, b__3, b__8, b__4, so each string method is followed by its partner.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__0_Internal_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__5_Internal_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__1_Internal_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__6_Internal_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__2_Internal_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__7_Internal_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__3_Internal_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__8_Internal_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__4_Internal_Void_0;

        /// <summary>
        /// Allocates a native instance and runs its native constructor; the fields start at the
        /// native defaults until they are set through the properties below.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass7_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModMainFunction.__c__DisplayClass7_0>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(UIModMainFunction.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native instance; nothing native runs.
        /// </summary>
        public __c__DisplayClass7_0(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModMainFunction.__c__DisplayClass7_0>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Back reference to the owning UIModMainFunction, read and written directly at its field
        /// offset.
        /// </summary>
        public unsafe UIModMainFunction __4__this
        {
            get
            {
                IntPtr @field = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIModMainFunction.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this));
                // Each read builds a new UIModMainFunction wrapper over the stored pointer, or
                // returns null when the field holds zero.
                return @field == IntPtr.Zero ? null : new UIModMainFunction(@field);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the write barrier so the native collector records the reference to the
                // owner.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                    (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(
                        UIModMainFunction.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// String field: reading converts the native string to a managed string, and writing
        /// converts the managed value to a new native string before storing it.
        /// </summary>
        public unsafe string previewPath
        {
            get
            {
                // The conversion happens on every read, so repeated reads yield separate managed
                // string objects with equal text.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(
                    UIModMainFunction.__c__DisplayClass7_0.NativeFieldInfoPtr_previewPath)));
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A new native string is created from value each time; the write barrier records
                // it as referenced from this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                    (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(
                        UIModMainFunction.__c__DisplayClass7_0.NativeFieldInfoPtr_previewPath)),
                    IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Per-instance Action&lt;string&gt; slot, unlike the static delegate fields on __c; each
        /// native instance has its own copy.
        /// </summary>
        public unsafe Il2CppSystem.Action<string> __9__5
        {
            get
            {
                IntPtr @field = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIModMainFunction.__c__DisplayClass7_0.NativeFieldInfoPtr___9__5));
                // Returns null when no delegate is stored, otherwise a new Action<string> wrapper
                // over the stored pointer.
                return @field == IntPtr.Zero ? null : new Il2CppSystem.Action<string>(@field);
            }
            set
            {
                // Stores the delegate pointer through the write barrier; null stores zero.
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                    (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(
                        UIModMainFunction.__c__DisplayClass7_0.NativeFieldInfoPtr___9__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second per-instance Action&lt;string&gt; slot, with the same read and write rules as
        /// __9__5.
        /// </summary>
        public unsafe Il2CppSystem.Action<string> __9__6
        {
            get
            {
                IntPtr @field = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIModMainFunction.__c__DisplayClass7_0.NativeFieldInfoPtr___9__6));
                return @field == IntPtr.Zero ? null : new Il2CppSystem.Action<string>(@field);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                    (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(
                        UIModMainFunction.__c__DisplayClass7_0.NativeFieldInfoPtr___9__6)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Third per-instance Action&lt;string&gt; slot, handled the same way.
        /// </summary>
        public unsafe Il2CppSystem.Action<string> __9__7
        {
            get
            {
                IntPtr @field = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIModMainFunction.__c__DisplayClass7_0.NativeFieldInfoPtr___9__7));
                return @field == IntPtr.Zero ? null : new Il2CppSystem.Action<string>(@field);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                    (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(
                        UIModMainFunction.__c__DisplayClass7_0.NativeFieldInfoPtr___9__7)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Fourth per-instance Action&lt;string&gt; slot, handled the same way.
        /// </summary>
        public unsafe Il2CppSystem.Action<string> __9__8
        {
            get
            {
                IntPtr @field = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIModMainFunction.__c__DisplayClass7_0.NativeFieldInfoPtr___9__8));
                return @field == IntPtr.Zero ? null : new Il2CppSystem.Action<string>(@field);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                    (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(
                        UIModMainFunction.__c__DisplayClass7_0.NativeFieldInfoPtr___9__8)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2625430,
            XrefRangeEnd = 2625436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateUI_b__4()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(UIModMainFunction.__c__DisplayClass7_0.NativeMethodInfoPtr__UpdateUI_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2625342,
            XrefRangeEnd = 2625361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateUI_b__0(string v)
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot per parameter, allocated on the stack, so the array lives only for the
            // duration of this call.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(v);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(UIModMainFunction.__c__DisplayClass7_0.NativeMethodInfoPtr__UpdateUI_b__0_Internal_Void_String_0, pointer, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2625361,
            XrefRangeEnd = 2625364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateUI_b__5(string v2)
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(v2);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(UIModMainFunction.__c__DisplayClass7_0.NativeMethodInfoPtr__UpdateUI_b__5_Internal_Void_String_0, pointer, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2625364,
            XrefRangeEnd = 2625383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateUI_b__1(string v)
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(v);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(UIModMainFunction.__c__DisplayClass7_0.NativeMethodInfoPtr__UpdateUI_b__1_Internal_Void_String_0, pointer, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2625383,
            XrefRangeEnd = 2625386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateUI_b__6(string v2)
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(v2);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(UIModMainFunction.__c__DisplayClass7_0.NativeMethodInfoPtr__UpdateUI_b__6_Internal_Void_String_0, pointer, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2625386,
            XrefRangeEnd = 2625405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateUI_b__2(string v)
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(v);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(UIModMainFunction.__c__DisplayClass7_0.NativeMethodInfoPtr__UpdateUI_b__2_Internal_Void_String_0, pointer, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2625405,
            XrefRangeEnd = 2625408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateUI_b__7(string v2)
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(v2);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(UIModMainFunction.__c__DisplayClass7_0.NativeMethodInfoPtr__UpdateUI_b__7_Internal_Void_String_0, pointer, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2625408,
            XrefRangeEnd = 2625427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateUI_b__3(string v)
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(v);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(UIModMainFunction.__c__DisplayClass7_0.NativeMethodInfoPtr__UpdateUI_b__3_Internal_Void_String_0, pointer, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2625427,
            XrefRangeEnd = 2625430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateUI_b__8(string v2)
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(v2);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(UIModMainFunction.__c__DisplayClass7_0.NativeMethodInfoPtr__UpdateUI_b__8_Internal_Void_String_0, pointer, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Resolves the nested class under the outer class pointer, runs its native static
        /// initializer, then looks up six fields by name and ten methods by token.
        /// </summary>
        static __c__DisplayClass7_0()
        {
            // Depends on the outer UIModMainFunction class pointer already being set; a zero outer
            // pointer would make this lookup fail.
            Il2CppClassPointerStore<UIModMainFunction.__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModMainFunction>.NativeClassPtr, "<>c__DisplayClass7_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModMainFunction.__c__DisplayClass7_0>.NativeClassPtr);
            UIModMainFunction.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModMainFunction.__c__DisplayClass7_0>.NativeClassPtr, "<>4__this");
            UIModMainFunction.__c__DisplayClass7_0.NativeFieldInfoPtr_previewPath =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModMainFunction.__c__DisplayClass7_0>.NativeClassPtr, "previewPath");
            UIModMainFunction.__c__DisplayClass7_0.NativeFieldInfoPtr___9__5 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModMainFunction.__c__DisplayClass7_0>.NativeClassPtr, "<>9__5");
            UIModMainFunction.__c__DisplayClass7_0.NativeFieldInfoPtr___9__6 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModMainFunction.__c__DisplayClass7_0>.NativeClassPtr, "<>9__6");
            UIModMainFunction.__c__DisplayClass7_0.NativeFieldInfoPtr___9__7 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModMainFunction.__c__DisplayClass7_0>.NativeClassPtr, "<>9__7");
            UIModMainFunction.__c__DisplayClass7_0.NativeFieldInfoPtr___9__8 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModMainFunction.__c__DisplayClass7_0>.NativeClassPtr, "<>9__8");
            UIModMainFunction.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainFunction.__c__DisplayClass7_0>.NativeClassPtr, 100711485);
            UIModMainFunction.__c__DisplayClass7_0.NativeMethodInfoPtr__UpdateUI_b__0_Internal_Void_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainFunction.__c__DisplayClass7_0>.NativeClassPtr, 100711486);
            UIModMainFunction.__c__DisplayClass7_0.NativeMethodInfoPtr__UpdateUI_b__5_Internal_Void_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainFunction.__c__DisplayClass7_0>.NativeClassPtr, 100711487);
            UIModMainFunction.__c__DisplayClass7_0.NativeMethodInfoPtr__UpdateUI_b__1_Internal_Void_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainFunction.__c__DisplayClass7_0>.NativeClassPtr, 100711488);
            UIModMainFunction.__c__DisplayClass7_0.NativeMethodInfoPtr__UpdateUI_b__6_Internal_Void_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainFunction.__c__DisplayClass7_0>.NativeClassPtr, 100711489);
            UIModMainFunction.__c__DisplayClass7_0.NativeMethodInfoPtr__UpdateUI_b__2_Internal_Void_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainFunction.__c__DisplayClass7_0>.NativeClassPtr, 100711490);
            UIModMainFunction.__c__DisplayClass7_0.NativeMethodInfoPtr__UpdateUI_b__7_Internal_Void_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainFunction.__c__DisplayClass7_0>.NativeClassPtr, 100711491);
            UIModMainFunction.__c__DisplayClass7_0.NativeMethodInfoPtr__UpdateUI_b__3_Internal_Void_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainFunction.__c__DisplayClass7_0>.NativeClassPtr, 100711492);
            UIModMainFunction.__c__DisplayClass7_0.NativeMethodInfoPtr__UpdateUI_b__8_Internal_Void_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainFunction.__c__DisplayClass7_0>.NativeClassPtr, 100711493);
            UIModMainFunction.__c__DisplayClass7_0.NativeMethodInfoPtr__UpdateUI_b__4_Internal_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainFunction.__c__DisplayClass7_0>.NativeClassPtr, 100711494);
        }
    }

    /// <summary>
    /// Wraps the nested native class "&lt;&gt;c__DisplayClass8_0", which holds one string field,
    /// path, and one instance method with no arguments.
    /// </summary>
    [ObfuscatedName("UIModMainFunction/<>c__DisplayClass8_0")]
    public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the path field, the constructor and _OnShareClick_b__1, all resolved in the
        /// static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_path;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnShareClick_b__1_Internal_Void_0;

        /// <summary>
        /// Allocates a native instance and runs its native constructor, rethrowing any native
        /// exception.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass8_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModMainFunction.__c__DisplayClass8_0>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(UIModMainFunction.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native instance without running native code.
        /// </summary>
        public __c__DisplayClass8_0(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModMainFunction.__c__DisplayClass8_0>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads convert the native string to managed text; writes create a new native string and
        /// store it through the write barrier.
        /// </summary>
        public unsafe string path
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(
                    UIModMainFunction.__c__DisplayClass8_0.NativeFieldInfoPtr_path)));
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                    (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(
                        UIModMainFunction.__c__DisplayClass8_0.NativeFieldInfoPtr_path)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2625436,
            XrefRangeEnd = 2625440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnShareClick_b__1()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(UIModMainFunction.__c__DisplayClass8_0.NativeMethodInfoPtr__OnShareClick_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Looks up the nested class under the outer class pointer, initialises it, then resolves
        /// the path field by name and two methods by token.
        /// </summary>
        static __c__DisplayClass8_0()
        {
            Il2CppClassPointerStore<UIModMainFunction.__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModMainFunction>.NativeClassPtr, "<>c__DisplayClass8_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModMainFunction.__c__DisplayClass8_0>.NativeClassPtr);
            UIModMainFunction.__c__DisplayClass8_0.NativeFieldInfoPtr_path =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModMainFunction.__c__DisplayClass8_0>.NativeClassPtr, "path");
            UIModMainFunction.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainFunction.__c__DisplayClass8_0>.NativeClassPtr, 100711495);
            UIModMainFunction.__c__DisplayClass8_0.NativeMethodInfoPtr__OnShareClick_b__1_Internal_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainFunction.__c__DisplayClass8_0>.NativeClassPtr, 100711496);
        }
    }

    /// <summary>
    /// Wraps the nested native class "&lt;&gt;c__DisplayClass12_0", which has the same shape as
    /// __c__DisplayClass8_0: one string field named path and one method with no arguments.
    /// </summary>
    [ObfuscatedName("UIModMainFunction/<>c__DisplayClass12_0")]
    public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field and method handles, filled in by this class's static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_path;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnFaqClick_b__0_Internal_Void_0;

        /// <summary>
        /// Allocates a native instance and runs its native constructor, rethrowing any native
        /// exception.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass12_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModMainFunction.__c__DisplayClass12_0>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(UIModMainFunction.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native instance without running native code.
        /// </summary>
        public __c__DisplayClass12_0(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModMainFunction.__c__DisplayClass12_0>.NativeClassPtr));
            }
        }

        /// <summary>
        /// String field with the same conversion on each read and a new native string on each
        /// write.
        /// </summary>
        public unsafe string path
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(
                    UIModMainFunction.__c__DisplayClass12_0.NativeFieldInfoPtr_path)));
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                    (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(
                        UIModMainFunction.__c__DisplayClass12_0.NativeFieldInfoPtr_path)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2625440,
            XrefRangeEnd = 2625441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnFaqClick_b__0()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(UIModMainFunction.__c__DisplayClass12_0.NativeMethodInfoPtr__OnFaqClick_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Resolves the nested class under the outer class pointer, initialises it, then looks up
        /// path by name and the two methods by token.
        /// </summary>
        static __c__DisplayClass12_0()
        {
            Il2CppClassPointerStore<UIModMainFunction.__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModMainFunction>.NativeClassPtr, "<>c__DisplayClass12_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModMainFunction.__c__DisplayClass12_0>.NativeClassPtr);
            UIModMainFunction.__c__DisplayClass12_0.NativeFieldInfoPtr_path =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModMainFunction.__c__DisplayClass12_0>.NativeClassPtr, "path");
            UIModMainFunction.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainFunction.__c__DisplayClass12_0>.NativeClassPtr, 100711497);
            UIModMainFunction.__c__DisplayClass12_0.NativeMethodInfoPtr__OnFaqClick_b__0_Internal_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainFunction.__c__DisplayClass12_0>.NativeClassPtr, 100711498);
        }
    }

    /// <summary>
    /// Goes through the native get_mod and set_mod accessors, so any logic they contain runs;
    /// _mod_k__BackingField below touches the field directly and skips them.
    /// </summary>
    public unsafe ModProject mod
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            // The getter takes no arguments; its return value is the native ModProject pointer, or
            // zero when the property has no value.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIModMainFunction.NativeMethodInfoPtr_get_mod_Public_get_ModProject_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Zero maps to null; otherwise a new ModProject wrapper is built over the returned
            // pointer.
            return result == IntPtr.Zero ? null : new ModProject(result);
        }
        [CallerCount(0)]
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // Il2CppObjectBaseToPtr, unlike the NotNull form used for this, accepts null, so
            // assigning null passes a zero pointer to the native setter.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(UIModMainFunction.NativeMethodInfoPtr_set_mod_Private_set_Void_ModProject_0,
                pointer, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Raw access to the field behind mod at its native offset; writing here skips whatever the
    /// native set_mod accessor does.
    /// </summary>
    public unsafe ModProject _mod_k__BackingField
    {
        get
        {
            // Reads the pointer at the field offset inside this object; zero gives null.
            IntPtr @field = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIModMainFunction.NativeFieldInfoPtr__mod_k__BackingField));
            return @field == IntPtr.Zero ? null : new ModProject(@field);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new pointer through the write barrier so the native collector records the
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(
                    UIModMainFunction.NativeFieldInfoPtr__mod_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2626305, XrefRangeEnd = 2626351,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDebugClick()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UIModMainFunction.NativeMethodInfoPtr_OnDebugClick_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2626351, XrefRangeEnd = 2626407,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnFaqClick()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UIModMainFunction.NativeMethodInfoPtr_OnFaqClick_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2626407, XrefRangeEnd = 2626451,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnCloseClick()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UIModMainFunction.NativeMethodInfoPtr_OnCloseClick_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creates a new native UIModMainFunction: allocation first, then the native constructor,
    /// because allocation alone leaves every field zeroed.
    /// </summary>
    [CallerCount(18)]
    public unsafe UIModMainFunction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModMainFunction>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UIModMainFunction.NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        // A native constructor failure surfaces here as a managed exception after the object has
        // already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2626451, XrefRangeEnd = 2626463,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__4_0()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UIModMainFunction.NativeMethodInfoPtr__Init_b__4_0_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2626463, XrefRangeEnd = 2626480,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__4_2()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UIModMainFunction.NativeMethodInfoPtr__Init_b__4_2_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2626480, XrefRangeEnd = 2626497,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__4_3()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UIModMainFunction.NativeMethodInfoPtr__Init_b__4_3_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2626497, XrefRangeEnd = 2626514,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__4_4()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UIModMainFunction.NativeMethodInfoPtr__Init_b__4_4_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2626514, XrefRangeEnd = 2626531,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__4_5()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UIModMainFunction.NativeMethodInfoPtr__Init_b__4_5_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2626531, XrefRangeEnd = 2626541,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__4_6()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UIModMainFunction.NativeMethodInfoPtr__Init_b__4_6_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2626541, XrefRangeEnd = 2626558,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__4_7()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UIModMainFunction.NativeMethodInfoPtr__Init_b__4_7_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2626558, XrefRangeEnd = 2626568,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__4_8()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UIModMainFunction.NativeMethodInfoPtr__Init_b__4_8_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2626568, XrefRangeEnd = 2626578,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__4_9()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UIModMainFunction.NativeMethodInfoPtr__Init_b__4_9_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2626578, XrefRangeEnd = 2626588,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__4_10()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UIModMainFunction.NativeMethodInfoPtr__Init_b__4_10_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2626588, XrefRangeEnd = 2626598,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__4_11()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UIModMainFunction.NativeMethodInfoPtr__Init_b__4_11_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2626598, XrefRangeEnd = 2626610,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__4_12()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UIModMainFunction.NativeMethodInfoPtr__Init_b__4_12_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2626610, XrefRangeEnd = 2626675,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _OnShareClick_b__8_0()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UIModMainFunction.NativeMethodInfoPtr__OnShareClick_b__8_0_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2626675, XrefRangeEnd = 2626676,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _OnShareClick_b__8_2()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UIModMainFunction.NativeMethodInfoPtr__OnShareClick_b__8_2_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2626676, XrefRangeEnd = 2626690,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _OnCloseClick_b__13_0()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UIModMainFunction.NativeMethodInfoPtr__OnCloseClick_b__13_0_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe void _OnCloseClick_b__13_1()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UIModMainFunction.NativeMethodInfoPtr__OnCloseClick_b__13_1_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Sets up every handle the outer wrapper uses. The class pointer must come first because each
    /// field and method lookup below takes it as input; the nested classes' static constructors
    /// also read it.
    /// </summary>
    static UIModMainFunction()
    {
        // Finds the class by assembly file name, an empty namespace and the class name; a mismatch
        // in any of the three leaves the class pointer unusable.
        Il2CppClassPointerStore<UIModMainFunction>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModMainFunction");
        // Runs the native static initializer so static native state exists before any wrapper
        // member is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModMainFunction>.NativeClassPtr);
        // The backing field is found by its native name, "<mod>k__BackingField", which cannot be
        // written as a C# identifier.
        UIModMainFunction.NativeFieldInfoPtr__mod_k__BackingField =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModMainFunction>.NativeClassPtr, "<mod>k__BackingField");
        // Method tokens here run consecutively in the same order as the handle fields are
        // declared, from get_mod through _OnCloseClick_b__13_1; each number must match the native
        // assembly.
        UIModMainFunction.NativeMethodInfoPtr_get_mod_Public_get_ModProject_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainFunction>.NativeClassPtr,
                100687108);
        UIModMainFunction.NativeMethodInfoPtr_set_mod_Private_set_Void_ModProject_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainFunction>.NativeClassPtr,
                100687109);
        UIModMainFunction.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainFunction>.NativeClassPtr,
                100687110);
        UIModMainFunction.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainFunction>.NativeClassPtr,
                100687111);
        UIModMainFunction.NativeMethodInfoPtr_InitData_Public_Void_ModProject_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainFunction>.NativeClassPtr,
                100687112);
        UIModMainFunction.NativeMethodInfoPtr_UpdateUI_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainFunction>.NativeClassPtr,
                100687113);
        UIModMainFunction.NativeMethodInfoPtr_OnShareClick_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainFunction>.NativeClassPtr,
                100687114);
        UIModMainFunction.NativeMethodInfoPtr_OnWorkshopClick_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainFunction>.NativeClassPtr,
                100687115);
        UIModMainFunction.NativeMethodInfoPtr_OnExportProjectClick_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainFunction>.NativeClassPtr,
                100687116);
        UIModMainFunction.NativeMethodInfoPtr_OnDebugClick_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainFunction>.NativeClassPtr,
                100687117);
        UIModMainFunction.NativeMethodInfoPtr_OnFaqClick_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainFunction>.NativeClassPtr,
                100687118);
        UIModMainFunction.NativeMethodInfoPtr_OnCloseClick_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainFunction>.NativeClassPtr,
                100687119);
        UIModMainFunction.NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainFunction>.NativeClassPtr,
                100687120);
        UIModMainFunction.NativeMethodInfoPtr__Init_b__4_0_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainFunction>.NativeClassPtr,
                100687121);
        UIModMainFunction.NativeMethodInfoPtr__Init_b__4_2_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainFunction>.NativeClassPtr,
                100687122);
        UIModMainFunction.NativeMethodInfoPtr__Init_b__4_3_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainFunction>.NativeClassPtr,
                100687123);
        UIModMainFunction.NativeMethodInfoPtr__Init_b__4_4_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainFunction>.NativeClassPtr,
                100687124);
        UIModMainFunction.NativeMethodInfoPtr__Init_b__4_5_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainFunction>.NativeClassPtr,
                100687125);
        UIModMainFunction.NativeMethodInfoPtr__Init_b__4_6_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainFunction>.NativeClassPtr,
                100687126);
        UIModMainFunction.NativeMethodInfoPtr__Init_b__4_7_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainFunction>.NativeClassPtr,
                100687127);
        UIModMainFunction.NativeMethodInfoPtr__Init_b__4_8_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainFunction>.NativeClassPtr,
                100687128);
        UIModMainFunction.NativeMethodInfoPtr__Init_b__4_9_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainFunction>.NativeClassPtr,
                100687129);
        UIModMainFunction.NativeMethodInfoPtr__Init_b__4_10_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainFunction>.NativeClassPtr,
                100687130);
        UIModMainFunction.NativeMethodInfoPtr__Init_b__4_11_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainFunction>.NativeClassPtr,
                100687131);
        UIModMainFunction.NativeMethodInfoPtr__Init_b__4_12_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainFunction>.NativeClassPtr,
                100687132);
        UIModMainFunction.NativeMethodInfoPtr__OnShareClick_b__8_0_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainFunction>.NativeClassPtr,
                100687133);
        UIModMainFunction.NativeMethodInfoPtr__OnShareClick_b__8_2_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainFunction>.NativeClassPtr,
                100687134);
        UIModMainFunction.NativeMethodInfoPtr__OnCloseClick_b__13_0_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainFunction>.NativeClassPtr,
                100687135);
        UIModMainFunction.NativeMethodInfoPtr__OnCloseClick_b__13_1_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainFunction>.NativeClassPtr,
                100687136);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 2626007, RefRangeEnd = 2626009, XrefRangeStart = 2625958, XrefRangeEnd = 2626007,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitData(ModProject mod)
    {
        IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        // A null mod becomes a zero pointer rather than a thrown exception, so the native method
        // decides how to handle a missing project.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(mod);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UIModMainFunction.NativeMethodInfoPtr_InitData_Public_Void_ModProject_0,
            pointer, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2626243, XrefRangeEnd = 2626253,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnWorkshopClick()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UIModMainFunction.NativeMethodInfoPtr_OnWorkshopClick_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2626304, RefRangeEnd = 2626305, XrefRangeStart = 2626253, XrefRangeEnd = 2626304,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnExportProjectClick()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UIModMainFunction.NativeMethodInfoPtr_OnExportProjectClick_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2625441,
        XrefRangeEnd = 2625958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // il2cpp_object_get_virtual_method picks the concrete method for this object's class;
        // invoking the base handle directly would bypass any override.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModMainFunction.NativeMethodInfoPtr_Init_Public_Virtual_Void_0),
            pointer, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(2)]
    public unsafe void DestroyUI()
    {
        IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModMainFunction.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0),
            pointer, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 2626175, RefRangeEnd = 2626182, XrefRangeStart = 2626009,
        XrefRangeEnd = 2626175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateUI()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UIModMainFunction.NativeMethodInfoPtr_UpdateUI_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2626182, XrefRangeEnd = 2626243,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnShareClick()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UIModMainFunction.NativeMethodInfoPtr_OnShareClick_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
