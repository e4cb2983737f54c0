/*
 * Gives managed code access to a native nested type of UISchoolNameFix. Its instances carry an int
 * index, a UITypeEnum and a reference to a UISchoolNameFix, and its two methods each take one
 * object, one returning a string and one returning nothing. The static constructor must run first:
 * it resolves the nested class under the outer class pointer, initializes it and caches the
 * handles every member uses. Field properties compute each field's address as the object pointer
 * plus the field offset on every access. Method calls forward to il2cpp_runtime_invoke and rethrow
 * native exceptions in managed code.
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
	/// __c__DisplayClass11_1 can point to an instance of this type through
	/// field_Public___c__DisplayClass11_0_0, so values stored here are also reachable from there.
	/// </summary>
	[ObfuscatedName("UISchoolNameFix/<>c__DisplayClass11_0")]
	public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles, resolved by name in the static constructor; the properties turn them into
		/// byte offsets each time they are used.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_index;
		private static readonly IntPtr NativeFieldInfoPtr_typeEnumBg;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__CreateEnumItemUI_b__1_Internal_String_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr__CreateEnumItemUI_b__4_Internal_Void_Object_0;

		/// <summary>
		/// Allocates the native object before running the native constructor on it; an exception
		/// from that constructor surfaces through RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass11_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolNameFix.__c__DisplayClass11_0>.NativeClassPtr))
		{
			IntPtr exc = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2811657, XrefRangeEnd = 2811691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string _CreateEnumItemUI_b__1(Il2CppSystem.Object v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// One-slot argument array for il2cpp_runtime_invoke; a null v is passed through as a
			// zero pointer.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateEnumItemUI_b__1_Internal_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2811691, XrefRangeEnd = 2811762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateEnumItemUI_b__4(Il2CppSystem.Object v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// Same argument handling as _CreateEnumItemUI_b__1; this call returns nothing, so only
			// exc is checked afterwards.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateEnumItemUI_b__4_Internal_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolNameFix.__c__DisplayClass11_0>.NativeClassPtr));

		public unsafe int index
		{
			get
			{
				// Reads the int in place at the object pointer plus the field's offset; the offset
				// is fetched again on every access rather than cached.
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
			}
			// Writes the int straight into native memory; no write barrier is needed because the
			// field holds no reference.
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
			}
		}

		public unsafe UITypeEnum typeEnumBg
		{
			get
			{
				// A zero pointer gives null; any other pointer gives a new UITypeEnum wrapper on
				// each read.
				IntPtr num = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeEnumBg));
				return (!(num == IntPtr.Zero)) ? new UITypeEnum(num) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through il2cpp_gc_wbarrier_set_field so the native
				// garbage collector records the store; a raw pointer write could leave the
				// referenced object untracked.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeEnumBg)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the UISchoolNameFix reference with the same zero-to-null mapping and
		/// write barrier as typeEnumBg.
		/// </summary>
		public unsafe UISchoolNameFix __4__this
		{
			get
			{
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
		/// Resolves and initializes the nested class before any field or method lookup, since each
		/// lookup takes this class pointer.
		/// </summary>
		static __c__DisplayClass11_0()
		{
			Il2CppClassPointerStore<UISchoolNameFix.__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolNameFix>.NativeClassPtr, "<>c__DisplayClass11_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolNameFix.__c__DisplayClass11_0>.NativeClassPtr);
			NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolNameFix.__c__DisplayClass11_0>.NativeClassPtr, "index");
			NativeFieldInfoPtr_typeEnumBg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolNameFix.__c__DisplayClass11_0>.NativeClassPtr, "typeEnumBg");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolNameFix.__c__DisplayClass11_0>.NativeClassPtr, "<>4__this");
			// Method handles come from metadata tokens.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolNameFix.__c__DisplayClass11_0>.NativeClassPtr, 100715675);
			NativeMethodInfoPtr__CreateEnumItemUI_b__1_Internal_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolNameFix.__c__DisplayClass11_0>.NativeClassPtr, 100715676);
			NativeMethodInfoPtr__CreateEnumItemUI_b__4_Internal_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolNameFix.__c__DisplayClass11_0>.NativeClassPtr, 100715677);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor, as the
		/// field_Public___c__DisplayClass11_0_0 getter in __c__DisplayClass11_1 does.
		/// </summary>
		public __c__DisplayClass11_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
