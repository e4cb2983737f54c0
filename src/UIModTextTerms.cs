/*
 * Wraps the native UIModTextTerms class, a subclass of UIModTextTermsBase. It exposes Init, two
 * parameterless helper methods, a parameterless constructor and a call field that holds an
 * Il2CppSystem.Action. Each method forwards to the IL2CPP runtime through a method handle the
 * static constructor caches, then rethrows any exception the native side reports. The nested
 * __c__DisplayClass3_0 wraps a native helper object. That object holds a UIModTextTerms reference,
 * an int time, a TimerCoroutine cor and one method that runs through the same invoke path.
 */
using System;
using Il2CppSystem.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

public class UIModTextTerms : UIModTextTermsBase
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2631812, XrefRangeEnd = 2631872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        // Converts the wrapper to its native pointer with the NotNull variant, which checks the
        // pointer before the invoke below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        IntPtr* intPtr = null;
        // Init is looked up with il2cpp_object_get_virtual_method against this object's actual
        // native class, so an override in a native subclass runs in place of the base
        // implementation. The null argument array matches the method's zero parameters.
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModTextTerms.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [CallerCount(18)]
    public unsafe UIModTextTerms()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModTextTerms>.NativeClassPtr))
    {
        IntPtr value = default(IntPtr);
        IntPtr* intPtr = null;
        // Allocation has already happened in the chained constructor. This call only runs the
        // native constructor body on that object.
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(UIModTextTerms.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2631905, XrefRangeEnd = 2631927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__1_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        IntPtr* intPtr = null;
        // Unlike Init, this call uses the cached handle directly with no virtual lookup, so
        // exactly the method bound to that handle runs.
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(UIModTextTerms.NativeMethodInfoPtr__Init_b__1_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [CallerCount(0)]
    public unsafe void _Init_b__1_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        IntPtr* intPtr = null;
        // Calls its cached handle the same way, with no arguments and no virtual dispatch.
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(UIModTextTerms.NativeMethodInfoPtr__Init_b__1_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    static UIModTextTerms()
    {
        // The class pointer must be resolved first, because every field and method lookup below is
        // made against it.
        Il2CppClassPointerStore<UIModTextTerms>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModTextTerms");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModTextTerms>.NativeClassPtr);
        UIModTextTerms.NativeFieldInfoPtr_call = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModTextTerms>.NativeClassPtr, "call");
        // Methods are found by metadata token rather than by name, so each handle is bound to one
        // specific method even where names could be ambiguous.
        UIModTextTerms.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTextTerms>.NativeClassPtr, 100687242);
        // Handles for InitData, which takes a Boolean and an Action, and UpdateUI, which takes a
        // Boolean, are cached with the rest.
        UIModTextTerms.NativeMethodInfoPtr_InitData_Public_Void_Boolean_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTextTerms>.NativeClassPtr, 100687243);
        UIModTextTerms.NativeMethodInfoPtr_UpdateUI_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTextTerms>.NativeClassPtr, 100687244);
        UIModTextTerms.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTextTerms>.NativeClassPtr, 100687245);
        UIModTextTerms.NativeMethodInfoPtr__Init_b__1_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTextTerms>.NativeClassPtr, 100687246);
        UIModTextTerms.NativeMethodInfoPtr__Init_b__1_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTextTerms>.NativeClassPtr, 100687247);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModTextTerms>.NativeClassPtr));

    public unsafe Il2CppSystem.Action call
	{
		get
		{
			// Reads the native Action pointer stored at the field's offset.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModTextTerms.NativeFieldInfoPtr_call));
			IntPtr value2 = *(IntPtr*)(void*)value;
			object result;
			// A zero pointer becomes null. Otherwise a new wrapper is built around the same native
			// delegate, so two reads return distinct wrapper objects for one delegate.
			if (value2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Action(value2);
			}
			return (Il2CppSystem.Action)result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the delegate's native pointer through the GC write barrier so the collector
			// tracks the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UIModTextTerms.NativeFieldInfoPtr_call)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    /// <summary>
    /// Adopts an existing native pointer. The getters use this constructor to wrap pointers read
    /// from native fields.
    /// </summary>
    public UIModTextTerms(IntPtr a)
        : base(a)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr_call;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_Boolean_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Init_b__1_0_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Init_b__1_1_Private_Void_0;

    /// <summary>
    /// Wraps a nested native type of UIModTextTerms whose instances carry a UIModTextTerms
    /// reference, a time value and a TimerCoroutine, along with one method that runs over them.
    /// </summary>
    [ObfuscatedName("UIModTextTerms/<>c__DisplayClass3_0")]
    public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
    {
        static __c__DisplayClass3_0()
        {
            // Looked up as a nested type under the outer UIModTextTerms class pointer, not by
            // assembly and namespace like the outer class.
            Il2CppClassPointerStore<UIModTextTerms.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModTextTerms>.NativeClassPtr, "<>c__DisplayClass3_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModTextTerms.__c__DisplayClass3_0>.NativeClassPtr);
            UIModTextTerms.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModTextTerms.__c__DisplayClass3_0>.NativeClassPtr, "<>4__this");
            UIModTextTerms.__c__DisplayClass3_0.NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModTextTerms.__c__DisplayClass3_0>.NativeClassPtr, "time");
            UIModTextTerms.__c__DisplayClass3_0.NativeFieldInfoPtr_cor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModTextTerms.__c__DisplayClass3_0>.NativeClassPtr, "cor");
            UIModTextTerms.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTextTerms.__c__DisplayClass3_0>.NativeClassPtr, 100711619);
            UIModTextTerms.__c__DisplayClass3_0.NativeMethodInfoPtr__UpdateUI_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTextTerms.__c__DisplayClass3_0>.NativeClassPtr, 100711620);
        }

        [CallerCount(20990)]
        public unsafe __c__DisplayClass3_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModTextTerms.__c__DisplayClass3_0>.NativeClassPtr))
        {
            IntPtr value = default(IntPtr);
            IntPtr* intPtr = null;
            // Runs the nested type's native constructor on the newly allocated object, with no
            // arguments.
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(UIModTextTerms.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2631786, XrefRangeEnd = 2631812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateUI_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            IntPtr* intPtr = null;
            // Runs the helper's method on this object with no arguments. Any native exception is
            // rethrown on the next line.
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(UIModTextTerms.__c__DisplayClass3_0.NativeMethodInfoPtr__UpdateUI_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        public __c__DisplayClass3_0(IntPtr a)
            : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModTextTerms.__c__DisplayClass3_0>.NativeClassPtr));

        public unsafe UIModTextTerms __4__this
		{
			get
			{
				// Reads the stored UIModTextTerms pointer at its field offset.
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModTextTerms.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this));
				IntPtr value2 = *(IntPtr*)(void*)value;
				object result;
				// A zero pointer gives null. Otherwise a new UIModTextTerms wrapper is created, so
				// repeated reads do not return the same managed object.
				if (value2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UIModTextTerms(value2);
				}
				return (UIModTextTerms)result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through the GC write barrier, as with every reference-typed
				// field here.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UIModTextTerms.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

        public unsafe int time
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModTextTerms.__c__DisplayClass3_0.NativeFieldInfoPtr_time));
				// time is an int, read directly from memory at its offset with no conversion.
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModTextTerms.__c__DisplayClass3_0.NativeFieldInfoPtr_time)) = value;
			}
		}

        public unsafe TimerCoroutine cor
		{
			get
			{
				// Reads the stored TimerCoroutine pointer. It follows the same null check and
				// fresh-wrapper rule as __4__this.
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModTextTerms.__c__DisplayClass3_0.NativeFieldInfoPtr_cor));
				IntPtr value2 = *(IntPtr*)(void*)value;
				object result;
				if (value2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new TimerCoroutine(value2);
				}
				return (TimerCoroutine)result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes the coroutine's native pointer through the GC write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UIModTextTerms.__c__DisplayClass3_0.NativeFieldInfoPtr_cor)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

        /// <summary>
        /// Field and method handles are static, set once by the static constructor and shared by
        /// every instance of the nested wrapper.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_time;

        private static readonly IntPtr NativeFieldInfoPtr_cor;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__0_Internal_Void_0;
    }
}
