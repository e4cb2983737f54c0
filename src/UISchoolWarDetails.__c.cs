/*
 * Wraps a native class nested in UISchoolWarDetails that holds only static state: an instance of
 * its own type in __9 and an Action<RoomItem> in __9__9_0. Its static properties use
 * il2cpp_field_static_get_value and il2cpp_field_static_set_value, because static fields have no
 * per-object offset. _UpdateUI_b__9_0 forwards one RoomItem to a native instance method.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public partial class UISchoolWarDetails : UISchoolWarDetailsBase
{
	/// <summary>
	/// The wrapper's C# name differs from the native one. The attribute and the static
	/// constructor's lookup both use the native name, and that name is the one that must match.
	/// </summary>
	[Serializable]
	[ObfuscatedName("UISchoolWarDetails/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the two native static fields, found by name in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__9_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__9_0_Internal_Void_RoomItem_0;

		public static unsafe __c __9
		{
			get
			{
				IntPtr nativeObject;
				// Copies the static field's pointer into nativeObject. A zero value becomes null
				// below.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &nativeObject);
				if (nativeObject == IntPtr.Zero)
				{
					return null;
				}
				return new __c(nativeObject);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Typed as Action&lt;RoomItem&gt;, which matches the single RoomItem parameter of
		/// _UpdateUI_b__9_0.
		/// </summary>
		public static unsafe Il2CppSystem.Action<RoomItem> __9__9_0
		{
			get
			{
				IntPtr nativeObject;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_0, &nativeObject);
				if (nativeObject == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Action<RoomItem>(nativeObject);
			}
			set
			{
				// Replaces the native static value, so every later reader of this field, managed
				// or native, sees the new delegate.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public __c(IntPtr a): base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolWarDetails.__c>.NativeClassPtr));

		/// <summary>
		/// Allocates a native object and runs its parameterless native constructor on it.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolWarDetails.__c>.NativeClassPtr))
		{
			IntPtr ex = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2840948L, XrefRangeEnd = 2840950L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__9_0(RoomItem r)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			void** intPtr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(r) };
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateUI_b__9_0_Internal_Void_RoomItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		static __c()
		{
			// The nested type and its fields are found by native names containing characters that
			// C# identifiers cannot use. That is why the wrapper's members carry different names.
			Il2CppClassPointerStore<UISchoolWarDetails.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolWarDetails>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolWarDetails.__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarDetails.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__9_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarDetails.__c>.NativeClassPtr, "<>9__9_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarDetails.__c>.NativeClassPtr, 100716384);
			NativeMethodInfoPtr__UpdateUI_b__9_0_Internal_Void_RoomItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarDetails.__c>.NativeClassPtr, 100716385);
		}
	}
}
