/*
 * Lets managed C# code reach a class that lives in the IL2CPP runtime. The static constructor
 * looks up the native class and its method handles once, and every member reads those handles
 * afterwards. Each accessor or method follows the same path: it resolves the native method, calls
 * it through il2cpp_runtime_invoke, turns any native exception into a managed throw, and then
 * wraps the returned pointer in a managed proxy, or yields null when that pointer is zero. The
 * nested __c class works the same way for its two static native fields and one native method.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using TMPro;
using DG.Tweening;
using Il2CppSystem.Collections.Generic;
using UnityEngine.Events;


public class UIModValuePreviewWeatherEffect : UIModValuePreview<ConfWeatherEffectItem, ModConfBaseItem>
{
	/// <summary>
	/// Runs before any member is used, so every stored handle below is filled in first. It finds
	/// the class by assembly and name, initialises it on the native side, then resolves each method
	/// by metadata token.
	/// </summary>
	static UIModValuePreviewWeatherEffect()
	{
		Il2CppClassPointerStore<UIModValuePreviewWeatherEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModValuePreviewWeatherEffect");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModValuePreviewWeatherEffect>.NativeClassPtr);
		UIModValuePreviewWeatherEffect.NativeMethodInfoPtr_get_allConfList_Protected_Virtual_get_IReadOnlyList_1_ConfWeatherEffectItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewWeatherEffect>.NativeClassPtr, 100684238);
		UIModValuePreviewWeatherEffect.NativeMethodInfoPtr_get_customItemCall_Protected_Virtual_get_ReturnAction_2_Boolean_ConfWeatherEffectItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewWeatherEffect>.NativeClassPtr, 100684239);
		UIModValuePreviewWeatherEffect.NativeMethodInfoPtr_get_previewTitle_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewWeatherEffect>.NativeClassPtr, 100684240);
		UIModValuePreviewWeatherEffect.NativeMethodInfoPtr_CreateModItem_Public_Virtual_ModConfBaseItem_ConfWeatherEffectItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewWeatherEffect>.NativeClassPtr, 100684241);
		UIModValuePreviewWeatherEffect.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewWeatherEffect>.NativeClassPtr, 100684242);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running any native constructor. The
	/// proxies returned by other members are built this way.
	/// </summary>
	public UIModValuePreviewWeatherEffect(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Returns null instead of a wrapper when the native getter returns a null pointer.
	/// </summary>
	public unsafe IReadOnlyList<ConfWeatherEffectItem> allConfList
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2478995, XrefRangeEnd = 2478997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks that this proxy points at a live native object; the returned pointer is
			// discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native call writes an exception pointer into this variable; it stays zero when
			// the call succeeds.
			IntPtr intPtr = IntPtr.Zero;
			// Resolving through il2cpp_object_get_virtual_method dispatches to the override for
			// the object's actual native type. Null arguments fit a getter that takes no
			// parameters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModValuePreviewWeatherEffect.NativeMethodInfoPtr_get_allConfList_Protected_Virtual_get_IReadOnlyList_1_ConfWeatherEffectItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			// Throws a managed exception when the native call reported one, so no result is
			// wrapped after a failure.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			IReadOnlyList<ConfWeatherEffectItem> result;
			// A zero pointer means the native code returned null, and this is mapped to C# null
			// rather than to a wrapper around zero.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new IReadOnlyList<ConfWeatherEffectItem>(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Follows the same invoke, throw and wrap steps as allConfList, but returns a ReturnAction
	/// proxy.
	/// </summary>
	public unsafe ReturnAction<bool, ConfWeatherEffectItem> customItemCall
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2478997, XrefRangeEnd = 2479013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModValuePreviewWeatherEffect.NativeMethodInfoPtr_get_customItemCall_Protected_Virtual_get_ReturnAction_2_Boolean_ConfWeatherEffectItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ReturnAction<bool, ConfWeatherEffectItem> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ReturnAction<bool, ConfWeatherEffectItem>(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// The native string result is converted to a managed string instead of being wrapped.
	/// </summary>
	public unsafe string previewTitle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2479013, XrefRangeEnd = 2479019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModValuePreviewWeatherEffect.NativeMethodInfoPtr_get_previewTitle_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Unlike the getters, this passes one argument. The item is converted with the non-checking
	/// pointer helper, while this is checked for null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2479019, XrefRangeEnd = 2479028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ModConfBaseItem CreateModItem(ConfWeatherEffectItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// A one-slot argument array on the stack matches the method's single parameter, and its
		// address is passed as the argument list.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModValuePreviewWeatherEffect.NativeMethodInfoPtr_CreateModItem_Public_Virtual_ModConfBaseItem_ConfWeatherEffectItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		ModConfBaseItem result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ModConfBaseItem(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Allocates a fresh native object in the base call and then runs the native constructor on it.
	/// The native constructor is called directly by its handle, not through virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2479028, XrefRangeEnd = 2479031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIModValuePreviewWeatherEffect() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModValuePreviewWeatherEffect>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UIModValuePreviewWeatherEffect.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Builds a runtime Type from the class pointer stored by the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModValuePreviewWeatherEffect>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Written only in the static constructor. Each of these handles is read by the member of the
	/// same name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Protected_Virtual_get_IReadOnlyList_1_ConfWeatherEffectItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_customItemCall_Protected_Virtual_get_ReturnAction_2_Boolean_ConfWeatherEffectItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_previewTitle_Protected_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateModItem_Public_Virtual_ModConfBaseItem_ConfWeatherEffectItem_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Proxy for a nested native type that holds two static fields and one method.
	/// </summary>
	[Serializable]
	[ObfuscatedName("UIModValuePreviewWeatherEffect/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		static __c()
		{
			// Finds the nested type by name inside the outer class's native pointer. The field
			// handles are resolved by name and the two methods by token.
			Il2CppClassPointerStore<UIModValuePreviewWeatherEffect.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModValuePreviewWeatherEffect>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModValuePreviewWeatherEffect.__c>.NativeClassPtr);
			UIModValuePreviewWeatherEffect.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValuePreviewWeatherEffect.__c>.NativeClassPtr, "<>9");
			UIModValuePreviewWeatherEffect.__c.NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValuePreviewWeatherEffect.__c>.NativeClassPtr, "<>9__3_0");
			UIModValuePreviewWeatherEffect.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewWeatherEffect.__c>.NativeClassPtr, 100708992);
			UIModValuePreviewWeatherEffect.__c.NativeMethodInfoPtr__get_customItemCall_b__3_0_Internal_Boolean_ConfWeatherEffectItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewWeatherEffect.__c>.NativeClassPtr, 100708993);
		}

		/// <summary>
		/// Wraps an existing native instance, as the __9 getter does.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(20990)]
		public unsafe __c() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModValuePreviewWeatherEffect.__c>.NativeClassPtr))
		{
			// Like the outer constructor, this allocates the native object first and then invokes
			// the native constructor.
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UIModValuePreviewWeatherEffect.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe bool _get_customItemCall_b__3_0(ConfWeatherEffectItem item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIModValuePreviewWeatherEffect.__c.NativeMethodInfoPtr__get_customItemCall_b__3_0_Internal_Boolean_ConfWeatherEffectItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns a boxed bool. il2cpp_object_unbox gives the address of its
			// value, which is then read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModValuePreviewWeatherEffect.__c>.NativeClassPtr));
			}
		}

		public static unsafe UIModValuePreviewWeatherEffect.__c __9
		{
			get
			{
				IntPtr intPtr;
				// The native static value is copied into the local through its address, and there
				// is no instance pointer because the field is static.
				IL2CPP.il2cpp_field_static_get_value(UIModValuePreviewWeatherEffect.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				UIModValuePreviewWeatherEffect.__c result;
				// A zero field value gives null, otherwise a new wrapper around the same native
				// object.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UIModValuePreviewWeatherEffect.__c(intPtr2);
				}
				return result;
			}
			set
			{
				// Stores the native pointer of value into the static field, so the native side and
				// every later get share that object.
				IL2CPP.il2cpp_field_static_set_value(UIModValuePreviewWeatherEffect.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe ReturnAction<bool, ConfWeatherEffectItem> __9__3_0
		{
			get
			{
				IntPtr intPtr;
				// Reads this static field the same way as __9, but wraps the result as a
				// ReturnAction.
				IL2CPP.il2cpp_field_static_get_value(UIModValuePreviewWeatherEffect.__c.NativeFieldInfoPtr___9__3_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				ReturnAction<bool, ConfWeatherEffectItem> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<bool, ConfWeatherEffectItem>(intPtr2);
				}
				return result;
			}
			set
			{
				// Writes the delegate's native pointer into the static field, following the same
				// pattern as the __9 setter.
				IL2CPP.il2cpp_field_static_set_value(UIModValuePreviewWeatherEffect.__c.NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// These field handles are resolved by name in the static constructor and then used by both
		/// the getter and the setter of the matching property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__get_customItemCall_b__3_0_Internal_Boolean_ConfWeatherEffectItem_0;
	}
}
