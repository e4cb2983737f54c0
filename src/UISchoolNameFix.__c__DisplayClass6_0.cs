/*
 * Gives managed code access to a native nested type of UISchoolNameFix whose instances hold two
 * strings and a reference to a UISchoolNameFix, plus two parameterless methods. The static
 * constructor resolves the nested class under UISchoolNameFix's class pointer, initializes it and
 * caches field and method handles, so it must run before any member. String properties convert
 * between managed and native strings on every read and write. Methods forward to
 * il2cpp_runtime_invoke and rethrow any native exception.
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
	/// State lives only in the native object; the wrapper holds just its pointer.
	/// </summary>
	[ObfuscatedName("UISchoolNameFix/<>c__DisplayClass6_0")]
	public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles resolved by name in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_value;
		private static readonly IntPtr NativeFieldInfoPtr_oldName;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__Init_b__7_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__Init_b__8_Internal_Void_0;

		/// <summary>
		/// Allocates the native object, binds it, then runs the native constructor on it.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass6_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolNameFix.__c__DisplayClass6_0>.NativeClassPtr))
		{
			IntPtr exc = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2811611, XrefRangeEnd = 2811614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__7()
		{
			// Result discarded; only the check that this wrapper has a native object matters.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// Passes only this object's pointer; the native method takes no arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__7_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2811614, XrefRangeEnd = 2811617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__8()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__8_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolNameFix.__c__DisplayClass6_0>.NativeClassPtr));

		public unsafe string value
		{
			get
			{
				// Each read converts the native string into a new managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Each write allocates a native string from the managed value and stores it
				// through the write barrier so the garbage collector records it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Uses the same conversions as value but stores to its own native field.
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
				// A zero pointer gives null; otherwise a new UISchoolNameFix wrapper is made on
				// each read.
				IntPtr num = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (!(num == IntPtr.Zero)) ? new UISchoolNameFix(num) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier like the string fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves and initializes the class before the lookups below, which all take its pointer.
		/// </summary>
		static __c__DisplayClass6_0()
		{
			Il2CppClassPointerStore<UISchoolNameFix.__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolNameFix>.NativeClassPtr, "<>c__DisplayClass6_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolNameFix.__c__DisplayClass6_0>.NativeClassPtr);
			NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolNameFix.__c__DisplayClass6_0>.NativeClassPtr, "value");
			NativeFieldInfoPtr_oldName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolNameFix.__c__DisplayClass6_0>.NativeClassPtr, "oldName");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolNameFix.__c__DisplayClass6_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolNameFix.__c__DisplayClass6_0>.NativeClassPtr, 100715663);
			NativeMethodInfoPtr__Init_b__7_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolNameFix.__c__DisplayClass6_0>.NativeClassPtr, 100715664);
			NativeMethodInfoPtr__Init_b__8_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolNameFix.__c__DisplayClass6_0>.NativeClassPtr, 100715665);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor.
		/// </summary>
		public __c__DisplayClass6_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
