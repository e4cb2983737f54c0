/*
 * Gives managed code access to a native nested type of UISchoolNameFix. That type keeps one shared
 * instance and four delegates in static fields and has four instance methods that take zero or one
 * argument. The static constructor resolves the native class under the outer class pointer, runs
 * its class initializer and caches the field and method handles. Every member below depends on
 * those handles, so it must run first. Each method hands this object's native pointer and its
 * arguments to il2cpp_runtime_invoke and turns a reported native exception into a managed one,
 * while the static properties read and write the native static slots directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

public partial class UISchoolNameFix
{
	/// <summary>
	/// Instances hold only a pointer to a native object, set through the IntPtr constructor; every
	/// value the members read or write lives in native memory.
	/// </summary>
	[Serializable]
	[ObfuscatedName("UISchoolNameFix/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Native static-field handles, filled by name in the static constructor and passed to
		/// il2cpp_field_static_get_value and il2cpp_field_static_set_value by the properties below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;
		private static readonly IntPtr NativeFieldInfoPtr___9__10_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__11_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__11_2;
		private static readonly IntPtr NativeFieldInfoPtr___9__11_3;
		/// <summary>
		/// Native method handles, filled by metadata token in the static constructor; each wrapper
		/// method passes its handle to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__10_0_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__CreateEnumItemUI_b__11_0_Internal_Boolean_ConfSchoolSloganItem_0;
		private static readonly IntPtr NativeMethodInfoPtr__CreateEnumItemUI_b__11_2_Internal_String_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr__CreateEnumItemUI_b__11_3_Internal_Void_0;

		/// <summary>
		/// Works in two steps in a fixed order: il2cpp_object_new allocates a native object and the
		/// pointer constructor binds it to this wrapper, then the native constructor runs on that
		/// object through its handle.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolNameFix.__c>.NativeClassPtr))
		{
			// The native runtime reports an exception through exc instead of unwinding into
			// managed code; RaiseExceptionIfNecessary throws a managed exception when exc is
			// non-zero, so a native failure surfaces at this point.
			IntPtr exc = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2811623, XrefRangeEnd = 2811633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__10_0()
		{
			// The returned pointer is discarded; the call serves only as an up-front check that
			// this wrapper has a native object, so a wrapper without one fails before the native
			// call is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateUI_b__10_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2811633, XrefRangeEnd = 2811645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _CreateEnumItemUI_b__11_0(ConfSchoolSloganItem v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// il2cpp_runtime_invoke takes an array of argument pointers, so a one-slot stack array
			// holds v's native pointer; the plain Il2CppObjectBaseToPtr form is used, so a null v
			// is passed on as a zero pointer.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateEnumItemUI_b__11_0_Internal_Boolean_ConfSchoolSloganItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns its bool boxed as an object; il2cpp_object_unbox gives the
			// address of the boxed payload, which is then read as a bool.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2811645, XrefRangeEnd = 2811647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string _CreateEnumItemUI_b__11_2(Il2CppSystem.Object v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateEnumItemUI_b__11_2_Internal_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string result is converted into a managed string before it is returned.
			return IL2CPP.Il2CppStringToManaged(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2811647, XrefRangeEnd = 2811657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateEnumItemUI_b__11_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateEnumItemUI_b__11_3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Looks up the runtime type from the cached class pointer on every access.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolNameFix.__c>.NativeClassPtr));

		public static unsafe UISchoolNameFix.__c __9
		{
			get
			{
				// Copies the native static slot into value; a zero pointer gives null, and any
				// other pointer gives a new wrapper on each read, so two reads return distinct
				// managed objects over one native instance.
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				IntPtr num = value;
				return (!(num == IntPtr.Zero)) ? new UISchoolNameFix.__c(num) : null;
			}
			set
			{
				// Writes value's native pointer into the static slot; a null value writes zero.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same read and write pattern as __9 but wraps the stored pointer as a
		/// UnityAction.
		/// </summary>
		public static unsafe UnityAction __9__10_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__10_0, &value);
				IntPtr num = value;
				return (!(num == IntPtr.Zero)) ? new UnityAction(num) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__10_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, wrapping a Predicate over ConfSchoolSloganItem; _CreateEnumItemUI_b__11_0
		/// takes the same argument type and returns bool.
		/// </summary>
		public static unsafe Il2CppSystem.Predicate<ConfSchoolSloganItem> __9__11_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__11_0, &value);
				IntPtr num = value;
				return (!(num == IntPtr.Zero)) ? new Il2CppSystem.Predicate<ConfSchoolSloganItem>(num) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__11_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, wrapping a ReturnAction&lt;string, Il2CppSystem.Object&gt;.
		/// </summary>
		public static unsafe ReturnAction<string, Il2CppSystem.Object> __9__11_2
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__11_2, &value);
				IntPtr num = value;
				return (!(num == IntPtr.Zero)) ? new ReturnAction<string, Il2CppSystem.Object>(num) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__11_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern again with a UnityAction.
		/// </summary>
		public static unsafe UnityAction __9__11_3
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__11_3, &value);
				IntPtr num = value;
				return (!(num == IntPtr.Zero)) ? new UnityAction(num) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__11_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Order matters here: the class pointer must be stored and initialized before the lookups
		/// below, because every GetIl2CppField and GetIl2CppMethodByToken call takes it, and
		/// il2cpp_runtime_class_init readies the native static fields before any property reads
		/// them.
		/// </summary>
		static __c()
		{
			// Finds the nested class by its native name under UISchoolNameFix's class pointer, so
			// this relies on that pointer already being set.
			Il2CppClassPointerStore<UISchoolNameFix.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolNameFix>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolNameFix.__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolNameFix.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__10_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolNameFix.__c>.NativeClassPtr, "<>9__10_0");
			NativeFieldInfoPtr___9__11_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolNameFix.__c>.NativeClassPtr, "<>9__11_0");
			NativeFieldInfoPtr___9__11_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolNameFix.__c>.NativeClassPtr, "<>9__11_2");
			NativeFieldInfoPtr___9__11_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolNameFix.__c>.NativeClassPtr, "<>9__11_3");
			// Methods are found by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolNameFix.__c>.NativeClassPtr, 100715670);
			NativeMethodInfoPtr__UpdateUI_b__10_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolNameFix.__c>.NativeClassPtr, 100715671);
			NativeMethodInfoPtr__CreateEnumItemUI_b__11_0_Internal_Boolean_ConfSchoolSloganItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolNameFix.__c>.NativeClassPtr, 100715672);
			NativeMethodInfoPtr__CreateEnumItemUI_b__11_2_Internal_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolNameFix.__c>.NativeClassPtr, 100715673);
			NativeMethodInfoPtr__CreateEnumItemUI_b__11_3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolNameFix.__c>.NativeClassPtr, 100715674);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without running the native constructor; the
		/// static property getters use it to wrap the pointers they read.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
