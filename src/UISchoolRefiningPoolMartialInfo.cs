/*
 * Exposes a managed proxy for a native IL2CPP UI class, so managed code can create instances and
 * run their Init and UpdateUI methods inside the IL2CPP runtime. The static constructor resolves
 * the native class pointer and method handles once. Each method wrapper then passes this object's
 * native pointer, with a null argument array, to il2cpp_runtime_invoke and rethrows any native
 * exception as a managed one. Two nested proxies wrap helper classes tied to icon creation,
 * reading and writing their native fields through field handles. Every invocation depends on the
 * handles that the static constructors fill in.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public class UISchoolRefiningPoolMartialInfo : UISchoolRefiningPoolMartialInfoBase
{
	/// <summary>
	/// Order matters here: the class pointer is stored and the native class initialized first,
	/// because each later method lookup takes that pointer as its input.
	/// </summary>
	static UISchoolRefiningPoolMartialInfo()
	{
		Il2CppClassPointerStore<UISchoolRefiningPoolMartialInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISchoolRefiningPoolMartialInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolRefiningPoolMartialInfo>.NativeClassPtr);
		// The Init handle names the declared method; the Init wrapper later maps it to the
		// override of the object's actual class.
		UISchoolRefiningPoolMartialInfo.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRefiningPoolMartialInfo>.NativeClassPtr, 100693815);
		UISchoolRefiningPoolMartialInfo.NativeMethodInfoPtr_InitData_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRefiningPoolMartialInfo>.NativeClassPtr, 100693816);
		UISchoolRefiningPoolMartialInfo.NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRefiningPoolMartialInfo>.NativeClassPtr, 100693817);
		UISchoolRefiningPoolMartialInfo.NativeMethodInfoPtr_CreateIcon_Public_Static_Void_Transform_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRefiningPoolMartialInfo>.NativeClassPtr, 100693818);
		UISchoolRefiningPoolMartialInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRefiningPoolMartialInfo>.NativeClassPtr, 100693819);
	}

	/// <summary>
	/// Wraps an already existing native object without allocating or constructing anything; the
	/// property getters below rely on this form to turn raw pointers into proxies.
	/// </summary>
	public UISchoolRefiningPoolMartialInfo(IntPtr intPtr) : base(intPtr)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2826356, XrefRangeEnd = 2826381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Init()
	{
		// The result is discarded; the call only checks that this proxy still has a native object
		// before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Init takes no arguments, so a null argument array is passed.
		IntPtr* param = null;
		IntPtr exception = IntPtr.Zero;
		// il2cpp_object_get_virtual_method picks the override on the object's runtime class, so a
		// subclass's Init runs rather than this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UISchoolRefiningPoolMartialInfo.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
		// A non-zero exception pointer from the native call is turned into a managed exception
		// here; otherwise nothing happens.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2826657, RefRangeEnd = 2826658, XrefRangeStart = 2826391, XrefRangeEnd = 2826657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		IntPtr exception = IntPtr.Zero;
		// Unlike Init, UpdateUI is invoked through its stored handle directly, with no override
		// lookup.
		IL2CPP.il2cpp_runtime_invoke(UISchoolRefiningPoolMartialInfo.NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(18)]
	public unsafe UISchoolRefiningPoolMartialInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolRefiningPoolMartialInfo>.NativeClassPtr))
	{
		IntPtr* param = null;
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UISchoolRefiningPoolMartialInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the stored class pointer into a runtime type object; each call builds the
			// type from that same pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolRefiningPoolMartialInfo>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Each handle is zero until the static constructor fills it in, and is read-only afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateIcon_Public_Static_Void_Transform_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[ObfuscatedName("UISchoolRefiningPoolMartialInfo/<>c__DisplayClass3_0")]
	public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
	{
		static __c__DisplayClass3_0()
		{
			// The nested type is found by name inside the outer class, so the outer class pointer
			// must already be set when this runs.
			Il2CppClassPointerStore<UISchoolRefiningPoolMartialInfo.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolRefiningPoolMartialInfo>.NativeClassPtr, "<>c__DisplayClass3_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolRefiningPoolMartialInfo.__c__DisplayClass3_0>.NativeClassPtr);
			// The field handle is looked up by name once; the item property uses it to get the
			// field's offset on every access.
			UISchoolRefiningPoolMartialInfo.__c__DisplayClass3_0.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolRefiningPoolMartialInfo.__c__DisplayClass3_0>.NativeClassPtr, "item");
			UISchoolRefiningPoolMartialInfo.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRefiningPoolMartialInfo.__c__DisplayClass3_0>.NativeClassPtr, 100716122);
			UISchoolRefiningPoolMartialInfo.__c__DisplayClass3_0.NativeMethodInfoPtr__CreateIcon_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRefiningPoolMartialInfo.__c__DisplayClass3_0>.NativeClassPtr, 100716123);
		}

		[CallerCount(20990)]
		public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolRefiningPoolMartialInfo.__c__DisplayClass3_0>.NativeClassPtr))
		{
			IntPtr* param = null;
			IntPtr exception = IntPtr.Zero;
			// Same pattern as the outer constructor: allocate the native object, then run its
			// native constructor with no arguments.
			IL2CPP.il2cpp_runtime_invoke(UISchoolRefiningPoolMartialInfo.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2826337, XrefRangeEnd = 2826349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateIcon_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = null;
			IntPtr exception = IntPtr.Zero;
			// Runs the helper's native method on this object; a native exception surfaces as a
			// managed one on the next line.
			IL2CPP.il2cpp_runtime_invoke(UISchoolRefiningPoolMartialInfo.__c__DisplayClass3_0.NativeMethodInfoPtr__CreateIcon_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public __c__DisplayClass3_0(IntPtr intPtr) : base(intPtr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolRefiningPoolMartialInfo.__c__DisplayClass3_0>.NativeClassPtr));
			}
		}

		public unsafe UIIconAbilityItem item
		{
			get
			{
				// The field address is the object's native address plus the field offset, e.g. an
				// object at 0x1000 with offset 0x10 is read at 0x1010.
				IntPtr intPtr = *(IntPtr*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(UISchoolRefiningPoolMartialInfo.__c__DisplayClass3_0.NativeFieldInfoPtr_item))).ToPointer();
				UIIconAbilityItem result;
				// A zero pointer yields null instead of a proxy around address zero.
				if (intPtr != IntPtr.Zero)
				{
					// Every read builds a fresh proxy, so two reads of the same field give
					// different managed objects over one native object.
					result = new UIIconAbilityItem(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier rather than a plain memory store, so
				// the native garbage collector records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(UISchoolRefiningPoolMartialInfo.__c__DisplayClass3_0.NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_item;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateIcon_b__0_Internal_Void_0;
	}

	[Serializable]
	[ObfuscatedName("UISchoolRefiningPoolMartialInfo/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		static __c()
		{
			// Looked up by name inside the outer class, as with the other nested type.
			Il2CppClassPointerStore<UISchoolRefiningPoolMartialInfo.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolRefiningPoolMartialInfo>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolRefiningPoolMartialInfo.__c>.NativeClassPtr);
			UISchoolRefiningPoolMartialInfo.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolRefiningPoolMartialInfo.__c>.NativeClassPtr, "<>9");
			UISchoolRefiningPoolMartialInfo.__c.NativeFieldInfoPtr___9__3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolRefiningPoolMartialInfo.__c>.NativeClassPtr, "<>9__3_1");
			UISchoolRefiningPoolMartialInfo.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRefiningPoolMartialInfo.__c>.NativeClassPtr, 100716125);
			UISchoolRefiningPoolMartialInfo.__c.NativeMethodInfoPtr__CreateIcon_b__3_1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRefiningPoolMartialInfo.__c>.NativeClassPtr, 100716126);
		}

		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolRefiningPoolMartialInfo.__c>.NativeClassPtr))
		{
			IntPtr* param = null;
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UISchoolRefiningPoolMartialInfo.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public __c(IntPtr intPtr) : base(intPtr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolRefiningPoolMartialInfo.__c>.NativeClassPtr));
			}
		}

		public static unsafe UISchoolRefiningPoolMartialInfo.__c __9
		{
			get
			{
				IntPtr intPtr;
				// The static field's value is copied into the local pointer through its address
				// before it is checked.
				IL2CPP.il2cpp_field_static_get_value(UISchoolRefiningPoolMartialInfo.__c.NativeFieldInfoPtr___9, &intPtr);
				UISchoolRefiningPoolMartialInfo.__c result;
				if (intPtr != IntPtr.Zero)
				{
					// A non-zero pointer is wrapped in a new proxy; a zero pointer gives null.
					result = new UISchoolRefiningPoolMartialInfo.__c(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				// Stores the native pointer of the given proxy into the static field.
				IL2CPP.il2cpp_field_static_set_value(UISchoolRefiningPoolMartialInfo.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Action __9__3_1
		{
			get
			{
				IntPtr intPtr;
				// Reads the stored delegate pointer the same way as the instance field above.
				IL2CPP.il2cpp_field_static_get_value(UISchoolRefiningPoolMartialInfo.__c.NativeFieldInfoPtr___9__3_1, &intPtr);
				Il2CppSystem.Action result;
				if (intPtr != IntPtr.Zero)
				{
					// Wraps the native pointer as an Action proxy; a zero pointer gives null
					// instead.
					result = new Il2CppSystem.Action(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				// Stores the given delegate's native pointer into the static field.
				IL2CPP.il2cpp_field_static_set_value(UISchoolRefiningPoolMartialInfo.__c.NativeFieldInfoPtr___9__3_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2826349, XrefRangeEnd = 2826356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateIcon_b__3_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = null;
			IntPtr exception = IntPtr.Zero;
			// Invokes the native method on this instance with no arguments and rethrows any native
			// exception.
			IL2CPP.il2cpp_runtime_invoke(UISchoolRefiningPoolMartialInfo.__c.NativeMethodInfoPtr__CreateIcon_b__3_1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Handles for the two static fields and the two methods are filled in by this class's
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__3_1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateIcon_b__3_1_Internal_Void_0;
	}
}
