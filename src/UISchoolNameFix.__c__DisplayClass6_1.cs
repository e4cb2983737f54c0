/*
 * Gives managed code access to a native nested type of UISchoolNameFix with the same field layout
 * as __c__DisplayClass6_0, two strings and a UISchoolNameFix reference, but with its own native
 * class and its own two parameterless methods. The static constructor resolves the class under
 * UISchoolNameFix's class pointer, initializes it and caches the handles every member depends on.
 * String fields are converted between managed and native form on each access, and reference stores
 * go through a write barrier. Methods forward to il2cpp_runtime_invoke and rethrow reported native
 * exceptions.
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
	/// Handles are resolved against this class rather than __c__DisplayClass6_0, so each wrapper
	/// should wrap only objects of its own native class.
	/// </summary>
	[ObfuscatedName("UISchoolNameFix/<>c__DisplayClass6_1")]
	public sealed class __c__DisplayClass6_1 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_value;
		private static readonly IntPtr NativeFieldInfoPtr_oldName;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__Init_b__9_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__Init_b__10_Internal_Void_0;

		/// <summary>
		/// Allocation precedes the native constructor call, which needs a live object.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass6_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolNameFix.__c__DisplayClass6_1>.NativeClassPtr))
		{
			IntPtr exc = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2811617, XrefRangeEnd = 2811620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__9()
		{
			// Result discarded; this is only the check that a native object exists.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// No arguments are passed, so the argument array is null.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__9_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2811620, XrefRangeEnd = 2811623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__10()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__10_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolNameFix.__c__DisplayClass6_1>.NativeClassPtr));

		public unsafe string value
		{
			get
			{
				// Returns a freshly converted managed string on every read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Allocates a native string for value and stores it with a write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same conversions as value, in a separate native field.
		/// </summary>
		public unsafe string oldName
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oldName)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oldName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe UISchoolNameFix __4__this
		{
			get
			{
				// Zero maps to null; otherwise a new UISchoolNameFix wrapper is created per read.
				IntPtr num = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (!(num == IntPtr.Zero)) ? new UISchoolNameFix(num) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves and initializes the class first, because the field and method lookups below
		/// take its pointer.
		/// </summary>
		static __c__DisplayClass6_1()
		{
			Il2CppClassPointerStore<UISchoolNameFix.__c__DisplayClass6_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolNameFix>.NativeClassPtr, "<>c__DisplayClass6_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolNameFix.__c__DisplayClass6_1>.NativeClassPtr);
			NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolNameFix.__c__DisplayClass6_1>.NativeClassPtr, "value");
			NativeFieldInfoPtr_oldName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolNameFix.__c__DisplayClass6_1>.NativeClassPtr, "oldName");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolNameFix.__c__DisplayClass6_1>.NativeClassPtr, "<>4__this");
			// Method handles come from metadata tokens.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolNameFix.__c__DisplayClass6_1>.NativeClassPtr, 100715666);
			NativeMethodInfoPtr__Init_b__9_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolNameFix.__c__DisplayClass6_1>.NativeClassPtr, 100715667);
			NativeMethodInfoPtr__Init_b__10_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolNameFix.__c__DisplayClass6_1>.NativeClassPtr, 100715668);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor.
		/// </summary>
		public __c__DisplayClass6_1(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
