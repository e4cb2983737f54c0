/*
 * Lets managed code use a native IL2CPP class through a thin proxy. Each property reads or writes
 * a field of the native object at an offset that is looked up at runtime. Each method forwards to
 * the native method through il2cpp_runtime_invoke. The static constructor resolves the class
 * pointer and the field and method handles that every member depends on, and the CLR runs it
 * before any member is first used. After each call, a native exception passed back through the out
 * pointer is rethrown in managed code. Three nested proxy types follow the same pattern, and each
 * one holds a single reference field.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// A wrapper instance holds only the native object pointer, which is stored through the base class,
/// so all real state lives in the native object and several wrappers can share the same object.
/// </summary>
public class UIGuide : UIGuideBase
{
	public unsafe GuideBase guide
	{
		get
		{
			// The field address is the object's base pointer plus the field offset reported by the
			// runtime. For example, base 0x1000 with offset 0x18 reads the pointer at 0x1018. The
			// NotNull conversion throws when this wrapper has no native object.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGuide.NativeFieldInfoPtr_guide));
			IntPtr fieldValue = *(IntPtr*)intPtr;
			// A zero pointer becomes null. Otherwise each read builds a new GuideBase wrapper, so
			// two reads give distinct managed objects over one native object; compare their
			// pointers, not the wrapper references.
			return (fieldValue == (IntPtr)0) ? null : new GuideBase(fieldValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier, not a raw pointer write, so the native
			// collector sees the new reference held in this field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIGuide.NativeFieldInfoPtr_guide)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> goLed
	{
		get
		{
			// Uses the same offset arithmetic as guide, with the handle resolved for goLed.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGuide.NativeFieldInfoPtr_goLed));
			IntPtr fieldValue = *(IntPtr*)intPtr;
			// The returned list wraps the field's own native list pointer. Adding or removing
			// items through it changes the list the native object holds, not a copy.
			return (fieldValue == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>(fieldValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Like the guide setter, the reference is written through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIGuide.NativeFieldInfoPtr_goLed)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2589244, XrefRangeEnd = 2589291)]
	public unsafe void Init()
	{
		// This call's only effect is to throw early when the wrapper has no native object, before
		// any invoke work starts.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives a pointer to any exception the native method throws; it stays zero when the
		// call succeeds.
		IntPtr value = default(IntPtr);
		// il2cpp_object_get_virtual_method resolves the method for this object's actual native
		// class, so an override in a derived native type runs. The returned pointer is ignored
		// because the method returns void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, UIGuide.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
		// Turns a nonzero exception pointer from the call into a thrown managed exception; zero
		// means the call succeeded.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2589291, XrefRangeEnd = 2589328)]
	public unsafe void DestroyUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// Like Init, DestroyUI dispatches virtually through the object's runtime class before
		// invoking.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, UIGuide.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2589418, RefRangeEnd = 2589419, XrefRangeStart = 2589328, XrefRangeEnd = 2589418)]
	public unsafe void UpdateUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// UpdateUI passes its method handle straight to the invoke with no virtual lookup, so the
		// native method named by the handle always runs, whatever the object's runtime class.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIGuide.NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2589419, XrefRangeEnd = 2589420)]
	public unsafe void OnNextGuideEnd(ConfGuideBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Native invoke takes arguments as an array of pointers. One stack slot holds item's
		// native pointer, and nothing is allocated on the managed heap.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr value = default(IntPtr);
		// The slot array is passed as the argument list. The handle is used directly, so there is
		// no virtual dispatch.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIGuide.NativeMethodInfoPtr_OnNextGuideEnd_Private_Void_ConfGuideBaseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2589501, RefRangeEnd = 2589503, XrefRangeStart = 2589420, XrefRangeEnd = 2589501)]
	public unsafe void UpdateNextUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// Takes no arguments, so a null argument array is passed, and the method handle is invoked
		// directly.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIGuide.NativeMethodInfoPtr_UpdateNextUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2589538, RefRangeEnd = 2589539, XrefRangeStart = 2589503, XrefRangeEnd = 2589538)]
	public unsafe void OnOpenUIEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// Like UpdateNextUI, it is invoked directly with no arguments and no virtual lookup.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIGuide.NativeMethodInfoPtr_OnOpenUIEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2589637, XrefRangeEnd = 2589645)]
	public unsafe UIGuide() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGuide>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIGuide.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2589645, XrefRangeEnd = 2589689)]
	public unsafe void _Init_b__2_0(Il2CppSystem.Action call)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A single slot carries the Action delegate's native pointer as the only argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(call);
		IntPtr value = default(IntPtr);
		// Invoked directly through its handle, with the one-slot array as the argument list.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIGuide.NativeMethodInfoPtr__Init_b__2_0_Private_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	static UIGuide()
	{
		// Finds the native class by assembly file, empty namespace and class name. Every later
		// handle lookup uses this pointer, so it must be resolved first.
		Il2CppClassPointerStore<UIGuide>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIGuide");
		// Runs the native class's static initialization before any field or method of the class is
		// touched through the handles below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGuide>.NativeClassPtr);
		// Field handles are resolved by name once. The accessors still ask for the offset on every
		// read and write.
		UIGuide.NativeFieldInfoPtr_guide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGuide>.NativeClassPtr, "guide");
		UIGuide.NativeFieldInfoPtr_goLed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGuide>.NativeClassPtr, "goLed");
		// Method handles are resolved by metadata token, so each token has to match the metadata
		// of the loaded assembly for calls to reach the intended method.
		UIGuide.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGuide>.NativeClassPtr, 100686445);
		UIGuide.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGuide>.NativeClassPtr, 100686446);
		UIGuide.NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGuide>.NativeClassPtr, 100686447);
		UIGuide.NativeMethodInfoPtr_OnNextGuideEnd_Private_Void_ConfGuideBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGuide>.NativeClassPtr, 100686448);
		UIGuide.NativeMethodInfoPtr_UpdateNextUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGuide>.NativeClassPtr, 100686449);
		UIGuide.NativeMethodInfoPtr_OnOpenUIEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGuide>.NativeClassPtr, 100686450);
		UIGuide.NativeMethodInfoPtr_CreateButtonLed_Public_Static_List_1_GameObject_String_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGuide>.NativeClassPtr, 100686451);
		UIGuide.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGuide>.NativeClassPtr, 100686452);
		UIGuide.NativeMethodInfoPtr__Init_b__2_0_Private_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGuide>.NativeClassPtr, 100686453);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor. The getters use it
	/// when they return wrappers, and the parameterless constructor uses it after allocating a new
	/// object.
	/// </summary>
	public UIGuide(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Builds the runtime Type object from the class pointer that the static constructor stored.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// The class pointer becomes a type handle, and internal_from_handle turns that handle
			// into a Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIGuide>.NativeClassPtr));
		}
	}

	/// <summary>
	/// These handles are assigned only in the static constructor and are read-only afterwards. Each
	/// accessor and call reads the one it needs.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_guide;

	private static readonly IntPtr NativeFieldInfoPtr_goLed;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnNextGuideEnd_Private_Void_ConfGuideBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateNextUI_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnOpenUIEnd_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateButtonLed_Public_Static_List_1_GameObject_String_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__2_0_Private_Void_Action_0;

	/// <summary>
	/// A proxy for a native nested type whose only field is the call delegate. Its static
	/// constructor resolves handles against UIGuide's class pointer.
	/// </summary>
	[ObfuscatedName("UIGuide/<>c__DisplayClass2_0")]
	public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
	{
		public unsafe Il2CppSystem.Action call
		{
			get
			{
				// Same offset read as the outer properties, with this nested class's field handle.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGuide.__c__DisplayClass2_0.NativeFieldInfoPtr_call));
				IntPtr fieldValue = *(IntPtr*)intPtr;
				// Zero gives null; otherwise a fresh Action wrapper is built over the native
				// delegate pointer.
				return (fieldValue == (IntPtr)0) ? null : new Il2CppSystem.Action(fieldValue);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The delegate reference is stored through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIGuide.__c__DisplayClass2_0.NativeFieldInfoPtr_call)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(20990)]
		public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGuide.__c__DisplayClass2_0>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIGuide.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		public unsafe void _Init_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// Invoked directly with no arguments; a native exception is rethrown on the next line.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIGuide.__c__DisplayClass2_0.NativeMethodInfoPtr__Init_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		static __c__DisplayClass2_0()
		{
			// The nested type is found by name inside UIGuide's native class, so UIGuide's class
			// pointer must already be set when this runs.
			Il2CppClassPointerStore<UIGuide.__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIGuide>.NativeClassPtr, "<>c__DisplayClass2_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGuide.__c__DisplayClass2_0>.NativeClassPtr);
			// The offset of the call field is later read through this handle on every access.
			UIGuide.__c__DisplayClass2_0.NativeFieldInfoPtr_call = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGuide.__c__DisplayClass2_0>.NativeClassPtr, "call");
			// The constructor and method handles are resolved from this nested class's own token
			// range.
			UIGuide.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGuide.__c__DisplayClass2_0>.NativeClassPtr, 100710727);
			UIGuide.__c__DisplayClass2_0.NativeMethodInfoPtr__Init_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGuide.__c__DisplayClass2_0>.NativeClassPtr, 100710728);
		}

		/// <summary>
		/// Wraps an existing native object of the nested type without running its native
		/// constructor.
		/// </summary>
		public __c__DisplayClass2_0(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIGuide.__c__DisplayClass2_0>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_call;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__1_Internal_Void_0;
	}

	/// <summary>
	/// A proxy for a second nested native type that holds a single GameObject reference in its go
	/// field.
	/// </summary>
	[ObfuscatedName("UIGuide/<>c__DisplayClass2_1")]
	public sealed class __c__DisplayClass2_1 : Il2CppSystem.Object
	{
		public unsafe UnityEngine.GameObject go
		{
			get
			{
				// Base pointer plus the offset of go, read as a raw pointer.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGuide.__c__DisplayClass2_1.NativeFieldInfoPtr_go));
				IntPtr fieldValue = *(IntPtr*)intPtr;
				// Zero gives null; otherwise each read builds a new GameObject wrapper.
				return (fieldValue == (IntPtr)0) ? null : new UnityEngine.GameObject(fieldValue);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The GameObject reference is written through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIGuide.__c__DisplayClass2_1.NativeFieldInfoPtr_go)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(20990)]
		public unsafe __c__DisplayClass2_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGuide.__c__DisplayClass2_1>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIGuide.__c__DisplayClass2_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2589206, XrefRangeEnd = 2589225)]
		public unsafe void _Init_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// Takes no arguments and is invoked directly through its handle.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIGuide.__c__DisplayClass2_1.NativeMethodInfoPtr__Init_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		static __c__DisplayClass2_1()
		{
			// Resolved by name as a nested type of UIGuide's native class.
			Il2CppClassPointerStore<UIGuide.__c__DisplayClass2_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIGuide>.NativeClassPtr, "<>c__DisplayClass2_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGuide.__c__DisplayClass2_1>.NativeClassPtr);
			// Field handle for go, followed by the constructor and method handles by token.
			UIGuide.__c__DisplayClass2_1.NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGuide.__c__DisplayClass2_1>.NativeClassPtr, "go");
			UIGuide.__c__DisplayClass2_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGuide.__c__DisplayClass2_1>.NativeClassPtr, 100710729);
			UIGuide.__c__DisplayClass2_1.NativeMethodInfoPtr__Init_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGuide.__c__DisplayClass2_1>.NativeClassPtr, 100710730);
		}

		/// <summary>
		/// Wraps an existing native object without constructing it.
		/// </summary>
		public __c__DisplayClass2_1(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIGuide.__c__DisplayClass2_1>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_go;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__2_Internal_Void_0;
	}

	/// <summary>
	/// A proxy for a third nested native type that also holds one GameObject reference in go. Its
	/// method handle is named for UpdateUI.
	/// </summary>
	[ObfuscatedName("UIGuide/<>c__DisplayClass4_0")]
	public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
	{
		public unsafe UnityEngine.GameObject go
		{
			get
			{
				// Same offset read as the other go accessors, using this class's own field handle.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGuide.__c__DisplayClass4_0.NativeFieldInfoPtr_go));
				IntPtr fieldValue = *(IntPtr*)intPtr;
				// Zero maps to null; otherwise a new GameObject wrapper is returned.
				return (fieldValue == (IntPtr)0) ? null : new UnityEngine.GameObject(fieldValue);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIGuide.__c__DisplayClass4_0.NativeFieldInfoPtr_go)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(20990)]
		public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGuide.__c__DisplayClass4_0>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIGuide.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2589225, XrefRangeEnd = 2589244)]
		public unsafe void _UpdateUI_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// Invoked directly with no arguments; any native exception is rethrown after it.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIGuide.__c__DisplayClass4_0.NativeMethodInfoPtr__UpdateUI_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		static __c__DisplayClass4_0()
		{
			// Looked up by name under UIGuide's native class pointer.
			Il2CppClassPointerStore<UIGuide.__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIGuide>.NativeClassPtr, "<>c__DisplayClass4_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGuide.__c__DisplayClass4_0>.NativeClassPtr);
			// Handles for go, the constructor and the method come from this nested class.
			UIGuide.__c__DisplayClass4_0.NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGuide.__c__DisplayClass4_0>.NativeClassPtr, "go");
			UIGuide.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGuide.__c__DisplayClass4_0>.NativeClassPtr, 100710731);
			UIGuide.__c__DisplayClass4_0.NativeMethodInfoPtr__UpdateUI_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGuide.__c__DisplayClass4_0>.NativeClassPtr, 100710732);
		}

		/// <summary>
		/// Wraps an existing native object of this nested type.
		/// </summary>
		public __c__DisplayClass4_0(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the Type object from this nested class's stored pointer.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIGuide.__c__DisplayClass4_0>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_go;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__0_Internal_Void_0;
	}
}
