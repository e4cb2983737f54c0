/*
 * Exposes a native UI tip object and two nested native helper objects as managed wrappers, where
 * each wrapper holds a pointer to a native object and every property or method crosses into the
 * native runtime. Each static constructor resolves its class pointer, calls the native class
 * initializer and caches field and method handles once; all accessors and calls depend on those
 * handles. Field reads add a cached offset to the object address, field writes of references go
 * through the runtime's write barrier, and method calls pass arguments as a pointer array and
 * rethrow any native exception as a managed one.
 */
using DG.Tweening;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.ComponentModel;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Runtime.InteropServices;
using Il2CppSystem.Runtime.Serialization;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Events;

/// <summary>
/// Exposes the native text field, a static list of tip GameObjects and the InitData and UpdateUI
/// calls; the nested types wrap native helper objects whose members run the native callback code.
/// </summary>
public class UITipItem : UITipItemBase
{
	/// <summary>
	/// Wraps a native object holding a UITipItem reference, an int moveDis and a cached
	/// TweenCallback, plus two parameterless native methods.
	/// </summary>
	[ObfuscatedName("UITipItem/<>c__DisplayClass4_0")]
	public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field and method handles, filled once by the static constructor and used by every
		/// accessor below.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_item;

		private static readonly System.IntPtr NativeFieldInfoPtr_moveDis;

		private static readonly System.IntPtr NativeFieldInfoPtr___9__2;

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__AddTip_b__0_Internal_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__AddTip_b__2_Internal_Void_0;

		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Type Il2CppType
		{
			get
			{
				return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr));
			}
		}

		public unsafe UITipItem item
		{
			get
			{
				// Address of the field is the object's native address plus the field offset; with
				// an offset of 0x10 the pointer is read from object address + 0x10.
				System.IntPtr intPtr = (System.IntPtr)(byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item);
				System.IntPtr value = *(System.IntPtr*)(void*)intPtr;
				// A zero pointer becomes null; otherwise a new wrapper is built on each read, so
				// two reads give different managed objects over the same native one.
				return (value != (System.IntPtr)0) ? new UITipItem(value) : null;
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the write barrier so the native garbage collector
				// sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int moveDis
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)(byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveDis);
				return *(int*)(void*)intPtr;
			}
			// moveDis is a plain int, so the setter writes it straight at the offset with no write
			// barrier.
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveDis)) = value;
			}
		}

		public unsafe TweenCallback __9__2
		{
			get
			{
				// Same offset arithmetic as item, wrapping a non-zero pointer in a fresh
				// TweenCallback.
				System.IntPtr intPtr = (System.IntPtr)(byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2);
				System.IntPtr value = *(System.IntPtr*)(void*)intPtr;
				return (value != (System.IntPtr)0) ? new TweenCallback(value) : null;
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native instance first, then runs the native constructor on it.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass4_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr))
		{
			System.IntPtr obj = default(System.IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			// The native call reports failure through obj; a non-zero value is raised here as a
			// managed exception.
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2521627, XrefRangeEnd = 2521656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _AddTip_b__0()
		{
			System.IntPtr obj = default(System.IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddTip_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2521656, XrefRangeEnd = 2521670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _AddTip_b__2()
		{
			System.IntPtr obj = default(System.IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddTip_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		static __c__DisplayClass4_0()
		{
			// Found as a nested type of UITipItem, so it relies on the parent's class pointer
			// already being resolved.
			Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITipItem>.NativeClassPtr, "<>c__DisplayClass4_0");
			// Initializes the native class before any field lookup, so its static state is set up
			// before accessors read it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr);
			NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "item");
			NativeFieldInfoPtr_moveDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "moveDis");
			NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "<>9__2");
			// Methods are resolved by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100709720);
			NativeMethodInfoPtr__AddTip_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100709721);
			NativeMethodInfoPtr__AddTip_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100709722);
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor; getters use this
		/// path.
		/// </summary>
		public __c__DisplayClass4_0(System.IntPtr a)
			: base(a)
		{
		}
	}

	/// <summary>
	/// Wraps a native object with a static instance, a static cached Predicate&lt;GameObject&gt;
	/// and a GameObject test method.
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("UITipItem/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the two static fields; static fields are read and written by handle, not by
		/// object offset.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___9;

		private static readonly System.IntPtr NativeFieldInfoPtr___9__4_1;

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__AddTip_b__4_1_Internal_Boolean_GameObject_0;

		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Type Il2CppType
		{
			get
			{
				return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Copies the static field into a local pointer, then wraps it, giving null when the field
		/// is zero.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				System.IntPtr value2;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value2);
				System.IntPtr value = value2;
				return (value != (System.IntPtr)0) ? new __c(value) : null;
			}
			set
			{
				// Stores a static field directly through the runtime, with no object address or
				// offset involved.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached Predicate&lt;GameObject&gt;, read and written the same way as __9.
		/// </summary>
		public unsafe static Predicate<GameObject> __9__4_1
		{
			get
			{
				System.IntPtr value2;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_1, &value2);
				System.IntPtr value = value2;
				return (value != (System.IntPtr)0) ? new Predicate<GameObject>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Like the other parameterless constructor: native allocation, then the native constructor
		/// runs.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			System.IntPtr obj = default(System.IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2521670, XrefRangeEnd = 2521674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _AddTip_b__4_1(GameObject v)
		{
			System.IntPtr obj = default(System.IntPtr);
			// One-slot argument array holding the native pointer of v.
			System.IntPtr* intPtr = stackalloc System.IntPtr[1];
			intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
			System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddTip_b__4_1_Internal_Boolean_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// The native runtime returns the bool boxed, so the result is unboxed and its first
			// byte read as a bool.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}

		static __c()
		{
			// Resolved under UITipItem like the other nested type.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITipItem>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__4_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100709724);
			NativeMethodInfoPtr__AddTip_b__4_1_Internal_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100709725);
		}

		public __c(System.IntPtr a)
			: base(a)
		{
		}
	}

	/// <summary>
	/// Handles for UITipItem's own fields and methods, filled by the static constructor.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_allTipGo;

	private static readonly System.IntPtr NativeFieldInfoPtr_text;

	private static readonly System.IntPtr NativeMethodInfoPtr_InitData_Public_Void_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_AddTip_Public_Static_Void_String_Single_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Type Il2CppType
	{
		get
		{
			return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITipItem>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Static, so one list is shared by every UITipItem rather than held per instance.
	/// </summary>
	public unsafe static List<GameObject> allTipGo
	{
		get
		{
			System.IntPtr value2;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_allTipGo, &value2);
			System.IntPtr value = value2;
			// A zero static pointer gives null; otherwise a new List wrapper over the same native
			// list.
			return (value != (System.IntPtr)0) ? new List<GameObject>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_allTipGo, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native field stores a native string, so each access converts between native and managed
	/// strings.
	/// </summary>
	public unsafe string text
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)(byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text);
			// Converts the native string at the field address into a new managed string on every
			// read.
			return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)intPtr);
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the managed value to a new native string before storing it through the
			// write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2521674, XrefRangeEnd = 2521676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitData(string text)
	{
		System.IntPtr obj = default(System.IntPtr);
		System.IntPtr* intPtr = stackalloc System.IntPtr[1];
		// The managed string is converted to a native string and placed in the single argument
		// slot.
		intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(text);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitData_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2521676, XrefRangeEnd = 2521686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUI()
	{
		System.IntPtr obj = default(System.IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(12)]
	public unsafe UITipItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITipItem>.NativeClassPtr))
	{
		System.IntPtr obj = default(System.IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	static UITipItem()
	{
		// Looks the class up by assembly name, an empty namespace and the class name.
		Il2CppClassPointerStore<UITipItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UITipItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITipItem>.NativeClassPtr);
		// Fields are resolved by name, while the four methods below are resolved by token.
		NativeFieldInfoPtr_allTipGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITipItem>.NativeClassPtr, "allTipGo");
		NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITipItem>.NativeClassPtr, "text");
		NativeMethodInfoPtr_InitData_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipItem>.NativeClassPtr, 100685507);
		NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipItem>.NativeClassPtr, 100685508);
		NativeMethodInfoPtr_AddTip_Public_Static_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipItem>.NativeClassPtr, 100685509);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipItem>.NativeClassPtr, 100685510);
	}

	/// <summary>
	/// Wraps an existing native UITipItem pointer; the wrappers above use it to build UITipItem
	/// values read from native fields.
	/// </summary>
	public UITipItem(System.IntPtr a)
		: base(a)
	{
	}
}
