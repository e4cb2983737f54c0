/*
 * Gives managed code access to another native nested type of UISchoolNameFix. Its instances hold
 * two ConfSchoolSloganItem references and a link to a __c__DisplayClass11_0 object, and it has two
 * parameterless methods. The static constructor resolves the nested class under UISchoolNameFix's
 * class pointer, initializes it and caches the handles, so it has to complete before any member is
 * used. Each field property reads or writes native memory at the object pointer plus the field's
 * offset, using a write barrier for stores. Each method forwards to il2cpp_runtime_invoke and
 * rethrows a reported native exception.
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
	/// Holds no managed state beyond the native pointer; newItem, oldItem and the link to
	/// __c__DisplayClass11_0 all live in the native object.
	/// </summary>
	[ObfuscatedName("UISchoolNameFix/<>c__DisplayClass11_1")]
	public sealed class __c__DisplayClass11_1 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_newItem;
		private static readonly IntPtr NativeFieldInfoPtr_oldItem;
		/// <summary>
		/// Handle for the native field named CS$&lt;&gt;8__locals1; the managed property name
		/// differs from it, so the lookup in the static constructor must keep using the native
		/// name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass11_0_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__CreateEnumItemUI_b__5_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__CreateEnumItemUI_b__6_Internal_Void_0;

		/// <summary>
		/// Allocation comes first, then the native constructor runs on the new object.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass11_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolNameFix.__c__DisplayClass11_1>.NativeClassPtr))
		{
			IntPtr exc = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2811762, XrefRangeEnd = 2811766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateEnumItemUI_b__5()
		{
			// Result discarded; the call only checks that this wrapper has a native object before
			// invoking.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateEnumItemUI_b__5_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2811766, XrefRangeEnd = 2811768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateEnumItemUI_b__6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateEnumItemUI_b__6_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolNameFix.__c__DisplayClass11_1>.NativeClassPtr));

		public unsafe ConfSchoolSloganItem newItem
		{
			get
			{
				// A zero pointer gives null; any other pointer is wrapped in a new
				// ConfSchoolSloganItem on each read.
				IntPtr num = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newItem));
				return (!(num == IntPtr.Zero)) ? new ConfSchoolSloganItem(num) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field so the native garbage collector
				// records the reference; a null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as newItem, kept in its own native field.
		/// </summary>
		public unsafe ConfSchoolSloganItem oldItem
		{
			get
			{
				IntPtr num = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oldItem));
				return (!(num == IntPtr.Zero)) ? new ConfSchoolSloganItem(num) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oldItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Gives access to a __c__DisplayClass11_0 object and through it to index, typeEnumBg and
		/// __4__this; an empty native slot reads back as null.
		/// </summary>
		public unsafe UISchoolNameFix.__c__DisplayClass11_0 field_Public___c__DisplayClass11_0_0
		{
			get
			{
				IntPtr num = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass11_0_0));
				return (!(num == IntPtr.Zero)) ? new UISchoolNameFix.__c__DisplayClass11_0(num) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass11_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The class must be resolved and initialized before the field and method lookups, which
		/// all take its pointer.
		/// </summary>
		static __c__DisplayClass11_1()
		{
			Il2CppClassPointerStore<UISchoolNameFix.__c__DisplayClass11_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolNameFix>.NativeClassPtr, "<>c__DisplayClass11_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolNameFix.__c__DisplayClass11_1>.NativeClassPtr);
			NativeFieldInfoPtr_newItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolNameFix.__c__DisplayClass11_1>.NativeClassPtr, "newItem");
			NativeFieldInfoPtr_oldItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolNameFix.__c__DisplayClass11_1>.NativeClassPtr, "oldItem");
			// Looks up the native name, not the property name.
			NativeFieldInfoPtr_field_Public___c__DisplayClass11_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolNameFix.__c__DisplayClass11_1>.NativeClassPtr, "CS$<>8__locals1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolNameFix.__c__DisplayClass11_1>.NativeClassPtr, 100715678);
			NativeMethodInfoPtr__CreateEnumItemUI_b__5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolNameFix.__c__DisplayClass11_1>.NativeClassPtr, 100715679);
			NativeMethodInfoPtr__CreateEnumItemUI_b__6_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolNameFix.__c__DisplayClass11_1>.NativeClassPtr, 100715680);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor.
		/// </summary>
		public __c__DisplayClass11_1(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
