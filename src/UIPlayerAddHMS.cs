/*
 * Exposes a native IL2CPP class to managed code: each method forwards the call into the IL2CPP
 * runtime, and each property reads or writes the native object's memory at a field offset. The
 * static constructors resolve the class pointer first and then the method and field handles, and
 * every other member depends on those handles. Init and DestroyUI resolve their target through the
 * object's virtual table. The parameterless constructors allocate a native object and then run its
 * native constructor. Three nested state types link together: the third points to the second, and
 * the second points to the first, which points back to an outer instance.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Managed wrapper whose real state lives in a native object reached through the pointer held by
/// the base class. Each member here only marshals to that object.
/// </summary>
public class UIPlayerAddHMS : UIPlayerAddHMSBase
{
    /// <summary>
    /// Runs the native Init with no arguments. The virtual lookup below means an override in a
    /// native subclass runs rather than this class's own body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2764462, XrefRangeEnd = 2764488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        // The result is discarded. The call is made only for its not-null check on the wrapped
        // pointer, so a wrapper with no native object fails here, before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Starts at zero. The runtime writes a native exception object here if the invoked method
        // throws.
        IntPtr exceptionPtr = IntPtr.Zero;
        // il2cpp_object_get_virtual_method maps the static method handle to the implementation for
        // the object's actual runtime class. The call passes null as the argument array because
        // the method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke((IntPtr)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIPlayerAddHMS.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
        // Turns a non-zero exceptionPtr into a managed exception. Without this step, native
        // failures would pass silently.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Same virtual-dispatch pattern as Init, so a native subclass's DestroyUI override is the one
    /// executed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2764488, XrefRangeEnd = 2764496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DestroyUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = IntPtr.Zero;
        // Resolves the override for the object's runtime class before invoking, exactly as Init
        // does.
        IL2CPP.il2cpp_runtime_invoke((IntPtr)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIPlayerAddHMS.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Allocates an uninitialised native instance, wraps it through the pointer constructor, and
    /// only then runs the native constructor on it. Skipping the invoke would leave the native
    /// fields at their allocation defaults.
    /// </summary>
    [CallerCount(18)]
    public unsafe UIPlayerAddHMS() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPlayerAddHMS>.NativeClassPtr))
    {
        IntPtr exceptionPtr = IntPtr.Zero;
        // The constructor handle is invoked directly with no virtual lookup, since a constructor
        // belongs to exactly this class.
        IL2CPP.il2cpp_runtime_invoke(UIPlayerAddHMS.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Unlike Init, this invokes its handle directly without a virtual lookup, so the method body
    /// of this exact class always runs.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _Init_b__0_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UIPlayerAddHMS.NativeMethodInfoPtr__Init_b__0_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Must finish before any other member is usable, because every invoke and field access reads
    /// the pointers stored here. The class pointer is stored first since each later lookup takes it
    /// as input.
    /// </summary>
    static UIPlayerAddHMS()
    {
        // Looks the class up by assembly name, empty namespace and class name. If the lookup
        // fails, every handle resolved below depends on that failed result.
        Il2CppClassPointerStore<UIPlayerAddHMS>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIPlayerAddHMS");
        // Runs the native class initialiser so the native static state exists before any method on
        // the class is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPlayerAddHMS>.NativeClassPtr);
        // Method handles are fetched by metadata token rather than by name. Each token must match
        // the loaded assembly, or the handle will point at the wrong method or none.
        UIPlayerAddHMS.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerAddHMS>.NativeClassPtr, 100692756);
        UIPlayerAddHMS.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerAddHMS>.NativeClassPtr, 100692757);
        // The InitData and UpdateUI handles are resolved alongside the others. Both take a single
        // Int32, as their stored names record.
        UIPlayerAddHMS.NativeMethodInfoPtr_InitData_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerAddHMS>.NativeClassPtr, 100692758);
        UIPlayerAddHMS.NativeMethodInfoPtr_UpdateUI_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerAddHMS>.NativeClassPtr, 100692759);
        UIPlayerAddHMS.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerAddHMS>.NativeClassPtr, 100692760);
        UIPlayerAddHMS.NativeMethodInfoPtr__Init_b__0_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerAddHMS>.NativeClassPtr, 100692761);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything. The field
    /// getters use this path to turn raw pointers back into wrappers.
    /// </summary>
    public UIPlayerAddHMS(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Returns the runtime type object built from the native class pointer, so it depends on the
    /// static constructor having stored that pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIPlayerAddHMS>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Handle for the native Init, filled once by the static constructor and read by the Init
    /// wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Init_b__0_0_Private_Void_0;

    /// <summary>
    /// Native state object holding a reference to the outer instance, three integers and an Action
    /// slot. __c__DisplayClass3_1 points to it through its own link field.
    /// </summary>
    [ObfuscatedName("UIPlayerAddHMS/<>c__DisplayClass3_0")]
    public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocate-then-construct, the same pattern as the outer constructor, here applied to the
        /// nested native class.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPlayerAddHMS.__c__DisplayClass3_0>.NativeClassPtr))
        {
            IntPtr exceptionPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(UIPlayerAddHMS.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Invokes the nested native method directly on this state object, with no arguments, and
        /// rethrows any native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2764385, XrefRangeEnd = 2764391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateUI_b__1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(UIPlayerAddHMS.__c__DisplayClass3_0.NativeMethodInfoPtr__UpdateUI_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Resolves this nested class through the outer class pointer, so the outer lookup has to
        /// have produced a valid pointer first.
        /// </summary>
        static __c__DisplayClass3_0()
        {
            // Nested types are found by name inside their declaring class, not by assembly and
            // namespace.
            Il2CppClassPointerStore<UIPlayerAddHMS.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPlayerAddHMS>.NativeClassPtr, "<>c__DisplayClass3_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPlayerAddHMS.__c__DisplayClass3_0>.NativeClassPtr);
            // Field handles are fetched by their native names, while the method handles further
            // down use tokens. Renaming a native field would break these lookups.
            UIPlayerAddHMS.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerAddHMS.__c__DisplayClass3_0>.NativeClassPtr, "<>4__this");
            UIPlayerAddHMS.__c__DisplayClass3_0.NativeFieldInfoPtr_curValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerAddHMS.__c__DisplayClass3_0>.NativeClassPtr, "curValue");
            UIPlayerAddHMS.__c__DisplayClass3_0.NativeFieldInfoPtr_maxValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerAddHMS.__c__DisplayClass3_0>.NativeClassPtr, "maxValue");
            UIPlayerAddHMS.__c__DisplayClass3_0.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerAddHMS.__c__DisplayClass3_0>.NativeClassPtr, "type");
            UIPlayerAddHMS.__c__DisplayClass3_0.NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerAddHMS.__c__DisplayClass3_0>.NativeClassPtr, "<>9__1");
            UIPlayerAddHMS.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerAddHMS.__c__DisplayClass3_0>.NativeClassPtr, 100714777);
            UIPlayerAddHMS.__c__DisplayClass3_0.NativeMethodInfoPtr__UpdateUI_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerAddHMS.__c__DisplayClass3_0>.NativeClassPtr, 100714778);
        }

        public __c__DisplayClass3_0(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIPlayerAddHMS.__c__DisplayClass3_0>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reference field. A read yields a fresh wrapper or null, and a write goes through the GC
        /// write barrier.
        /// </summary>
        public unsafe UIPlayerAddHMS __4__this
        {
            get
            {
                // Field address is the object's base pointer plus the offset the runtime reports
                // for this field handle. For example, base 0x1000 with offset 0x10 reads at
                // 0x1010.
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerAddHMS.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this));
                IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                UIPlayerAddHMS result;
                // A zero slot means the native field is unset, so null is returned rather than a
                // wrapper around a zero pointer.
                if (valuePtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new wrapper is created on every read, so two reads of the same field give
                    // distinct managed objects over one native pointer.
                    result = new UIPlayerAddHMS(valuePtr);
                }
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector records the new reference. A raw pointer write would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerAddHMS.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain integer field, read and written in place at its offset.
        /// </summary>
        public unsafe int curValue
        {
            get
            {
                // Integers hold no object references, so no write barrier is needed and the value
                // is read straight from memory.
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerAddHMS.__c__DisplayClass3_0.NativeFieldInfoPtr_curValue));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerAddHMS.__c__DisplayClass3_0.NativeFieldInfoPtr_curValue)) = value;
            }
        }

        /// <summary>
        /// Same in-place integer access as curValue, at this field's own offset.
        /// </summary>
        public unsafe int maxValue
        {
            get
            {
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerAddHMS.__c__DisplayClass3_0.NativeFieldInfoPtr_maxValue));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerAddHMS.__c__DisplayClass3_0.NativeFieldInfoPtr_maxValue)) = value;
            }
        }

        /// <summary>
        /// Integer field stored under the native name type, accessed the same way as the other
        /// integers.
        /// </summary>
        public unsafe int type
        {
            get
            {
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerAddHMS.__c__DisplayClass3_0.NativeFieldInfoPtr_type));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerAddHMS.__c__DisplayClass3_0.NativeFieldInfoPtr_type)) = value;
            }
        }

        /// <summary>
        /// Holds an Il2CppSystem.Action reference, wrapped on each read and stored through the
        /// write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Action __9__1
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerAddHMS.__c__DisplayClass3_0.NativeFieldInfoPtr___9__1));
                IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                Il2CppSystem.Action result;
                if (valuePtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the stored delegate pointer. Invoking the result runs whatever the
                    // native slot currently references.
                    result = new Il2CppSystem.Action(valuePtr);
                }
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerAddHMS.__c__DisplayClass3_0.NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles filled by the static constructor. Each property turns its handle into a
        /// byte offset at every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_curValue;

        private static readonly IntPtr NativeFieldInfoPtr_maxValue;

        private static readonly IntPtr NativeFieldInfoPtr_type;

        private static readonly IntPtr NativeFieldInfoPtr___9__1;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__1_Internal_Void_0;
    }

    /// <summary>
    /// Native state object holding an item, an integer, and a link to a __c__DisplayClass3_0
    /// instance, so code reaching this object can also reach the first object's values.
    /// </summary>
    [ObfuscatedName("UIPlayerAddHMS/<>c__DisplayClass3_1")]
    public sealed class __c__DisplayClass3_1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Same allocate-then-construct sequence as the other nested types, using this class's own
        /// constructor handle.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass3_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPlayerAddHMS.__c__DisplayClass3_1>.NativeClassPtr))
        {
            IntPtr exceptionPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(UIPlayerAddHMS.__c__DisplayClass3_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Calls the nested native method on this object directly, with no arguments, and rethrows
        /// any native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2764391, XrefRangeEnd = 2764399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateUI_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(UIPlayerAddHMS.__c__DisplayClass3_1.NativeMethodInfoPtr__UpdateUI_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Depends on the outer class pointer, like the other nested static constructors.
        /// </summary>
        static __c__DisplayClass3_1()
        {
            Il2CppClassPointerStore<UIPlayerAddHMS.__c__DisplayClass3_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPlayerAddHMS>.NativeClassPtr, "<>c__DisplayClass3_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPlayerAddHMS.__c__DisplayClass3_1>.NativeClassPtr);
            UIPlayerAddHMS.__c__DisplayClass3_1.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerAddHMS.__c__DisplayClass3_1>.NativeClassPtr, "item");
            UIPlayerAddHMS.__c__DisplayClass3_1.NativeFieldInfoPtr_addValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerAddHMS.__c__DisplayClass3_1>.NativeClassPtr, "addValue");
            // The native field name CS$<>8__locals1 is exposed under the property
            // field_Public___c__DisplayClass3_0_0. The name string here has to stay as it is.
            UIPlayerAddHMS.__c__DisplayClass3_1.NativeFieldInfoPtr_field_Public___c__DisplayClass3_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerAddHMS.__c__DisplayClass3_1>.NativeClassPtr, "CS$<>8__locals1");
            UIPlayerAddHMS.__c__DisplayClass3_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerAddHMS.__c__DisplayClass3_1>.NativeClassPtr, 100714779);
            UIPlayerAddHMS.__c__DisplayClass3_1.NativeMethodInfoPtr__UpdateUI_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerAddHMS.__c__DisplayClass3_1>.NativeClassPtr, 100714780);
        }

        public __c__DisplayClass3_1(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIPlayerAddHMS.__c__DisplayClass3_1>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reference to a DataProps.PropsData. Null is returned when the native slot is zero.
        /// </summary>
        public unsafe DataProps.PropsData item
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerAddHMS.__c__DisplayClass3_1.NativeFieldInfoPtr_item));
                IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                DataProps.PropsData result;
                if (valuePtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the raw pointer. The getter itself does not check what type the native
                    // object is.
                    result = new DataProps.PropsData(valuePtr);
                }
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerAddHMS.__c__DisplayClass3_1.NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Integer stored in place without a write barrier, like the integers in the first state
        /// object.
        /// </summary>
        public unsafe int addValue
        {
            get
            {
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerAddHMS.__c__DisplayClass3_1.NativeFieldInfoPtr_addValue));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerAddHMS.__c__DisplayClass3_1.NativeFieldInfoPtr_addValue)) = value;
            }
        }

        /// <summary>
        /// Link to the first state object. Reading it builds a new __c__DisplayClass3_0 wrapper
        /// over the shared native object.
        /// </summary>
        public unsafe UIPlayerAddHMS.__c__DisplayClass3_0 field_Public___c__DisplayClass3_0_0
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerAddHMS.__c__DisplayClass3_1.NativeFieldInfoPtr_field_Public___c__DisplayClass3_0_0));
                IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                UIPlayerAddHMS.__c__DisplayClass3_0 result;
                if (valuePtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UIPlayerAddHMS.__c__DisplayClass3_0(valuePtr);
                }
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores use the write barrier. Writing here changes which first-level
                // object this one shares with other holders.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerAddHMS.__c__DisplayClass3_1.NativeFieldInfoPtr_field_Public___c__DisplayClass3_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_item;

        private static readonly IntPtr NativeFieldInfoPtr_addValue;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass3_0_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__0_Internal_Void_0;
    }

    /// <summary>
    /// Innermost state object of the chain. It holds a GameObject and a link to a
    /// __c__DisplayClass3_1 instance, so it can reach both earlier objects' fields.
    /// </summary>
    [ObfuscatedName("UIPlayerAddHMS/<>c__DisplayClass3_2")]
    public sealed class __c__DisplayClass3_2 : Il2CppSystem.Object
    {
        [CallerCount(20990)]
        public unsafe __c__DisplayClass3_2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPlayerAddHMS.__c__DisplayClass3_2>.NativeClassPtr))
        {
            IntPtr exceptionPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(UIPlayerAddHMS.__c__DisplayClass3_2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Invokes the nested native method directly on this object and rethrows any native
        /// exception through exceptionPtr.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2764399, XrefRangeEnd = 2764462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateUI_b__2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(UIPlayerAddHMS.__c__DisplayClass3_2.NativeMethodInfoPtr__UpdateUI_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Resolves the nested class and then its two field handles by name and two method handles
        /// by token, each through the class pointer stored first.
        /// </summary>
        static __c__DisplayClass3_2()
        {
            Il2CppClassPointerStore<UIPlayerAddHMS.__c__DisplayClass3_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPlayerAddHMS>.NativeClassPtr, "<>c__DisplayClass3_2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPlayerAddHMS.__c__DisplayClass3_2>.NativeClassPtr);
            UIPlayerAddHMS.__c__DisplayClass3_2.NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerAddHMS.__c__DisplayClass3_2>.NativeClassPtr, "go");
            // Looks up the native field name CS$<>8__locals2, which this class exposes as
            // field_Public___c__DisplayClass3_1_0.
            UIPlayerAddHMS.__c__DisplayClass3_2.NativeFieldInfoPtr_field_Public___c__DisplayClass3_1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerAddHMS.__c__DisplayClass3_2>.NativeClassPtr, "CS$<>8__locals2");
            UIPlayerAddHMS.__c__DisplayClass3_2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerAddHMS.__c__DisplayClass3_2>.NativeClassPtr, 100714781);
            UIPlayerAddHMS.__c__DisplayClass3_2.NativeMethodInfoPtr__UpdateUI_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerAddHMS.__c__DisplayClass3_2>.NativeClassPtr, 100714782);
        }

        public __c__DisplayClass3_2(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIPlayerAddHMS.__c__DisplayClass3_2>.NativeClassPtr));
            }
        }

        /// <summary>
        /// GameObject reference read and written at its offset, using the same null and
        /// write-barrier rules as the other reference fields.
        /// </summary>
        public unsafe GameObject go
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerAddHMS.__c__DisplayClass3_2.NativeFieldInfoPtr_go));
                IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                GameObject result;
                if (valuePtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the pointer in a new GameObject managed wrapper on every read.
                    result = new GameObject(valuePtr);
                }
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerAddHMS.__c__DisplayClass3_2.NativeFieldInfoPtr_go)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Link to the middle state object. Following it and then that object's own link reaches
        /// the first state object.
        /// </summary>
        public unsafe UIPlayerAddHMS.__c__DisplayClass3_1 field_Public___c__DisplayClass3_1_0
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerAddHMS.__c__DisplayClass3_2.NativeFieldInfoPtr_field_Public___c__DisplayClass3_1_0));
                IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                UIPlayerAddHMS.__c__DisplayClass3_1 result;
                if (valuePtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UIPlayerAddHMS.__c__DisplayClass3_1(valuePtr);
                }
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the link through the write barrier, so the collector sees the middle
                // object as reachable from this one.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(UIPlayerAddHMS.__c__DisplayClass3_2.NativeFieldInfoPtr_field_Public___c__DisplayClass3_1_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Resolved once in the static constructor. The go getter and setter both depend on this
        /// handle being valid.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_go;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass3_1_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__2_Internal_Void_0;
    }
}
