/*
 * Exposes a native IL2CPP class to managed code by forwarding each property read, method call and
 * construction into the IL2CPP runtime. The static constructor resolves the native class pointer
 * and one method handle per member. Each accessor then finds the object's override through that
 * handle, invokes it, rethrows any native exception, and wraps the returned pointer in a managed
 * proxy, with a zero pointer becoming null. The nested __c class follows the same pattern for two
 * static fields and one bool-returning method that takes a ConfHeresyBassItem.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class UIModValuePreviewHeresyBass : UIModValuePreview<ConfHeresyBassItem, ModConfBaseItem>
{
	/// <summary>
	/// Method handles set by the static constructor, which C# runs before any member of this class
	/// is used, so the accessors never read them unset.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Protected_Virtual_get_IReadOnlyList_1_ConfHeresyBassItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_customItemCall_Protected_Virtual_get_ReturnAction_2_Boolean_ConfHeresyBassItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_previewTitle_Protected_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateModItem_Public_Virtual_ModConfBaseItem_ConfHeresyBassItem_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe IReadOnlyList<ConfHeresyBassItem> allConfList
	{
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2474850, XrefRangeEnd = 2474852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded; the call only checks up front that this wrapper
			// is bound to a native object before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			// The getter takes no arguments, so a null argument array is passed.
			IntPtr* exc = null;
			// il2cpp_object_get_virtual_method resolves the override for the object's runtime
			// class, so a native subclass's version runs; intPtr receives any native exception.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModValuePreviewHeresyBass.NativeMethodInfoPtr_get_allConfList_Protected_Virtual_get_IReadOnlyList_1_ConfHeresyBassItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
			// A non-zero exception pointer becomes a managed throw here, before the result is
			// used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = value;
			IReadOnlyList<ConfHeresyBassItem> result;
			// A zero pointer is native null and is returned as null rather than wrapped.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new IReadOnlyList<ConfHeresyBassItem>(intPtr2);
			}
			return result;
		}
	}

	public unsafe ReturnAction<bool, ConfHeresyBassItem> customItemCall
	{
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2474852, XrefRangeEnd = 2474868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* exc = null;
			// Same dispatch as allConfList; the returned delegate is wrapped as a ReturnAction
			// proxy.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModValuePreviewHeresyBass.NativeMethodInfoPtr_get_customItemCall_Protected_Virtual_get_ReturnAction_2_Boolean_ConfHeresyBassItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = value;
			ReturnAction<bool, ConfHeresyBassItem> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ReturnAction<bool, ConfHeresyBassItem>(intPtr2);
			}
			return result;
		}
	}

	public unsafe string previewTitle
	{
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2474868, XrefRangeEnd = 2474874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* exc = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModValuePreviewHeresyBass.NativeMethodInfoPtr_get_previewTitle_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native string pointer is converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2474874, XrefRangeEnd = 2474882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ModConfBaseItem CreateModItem(ConfHeresyBassItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		// One-slot argument array on the stack holding the item's pointer; Il2CppObjectBaseToPtr
		// is used here, not the NotNull form, so a null item is passed as a zero pointer.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Virtual lookup again, so an override of CreateModItem in the object's runtime class is
		// the one called.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModValuePreviewHeresyBass.NativeMethodInfoPtr_CreateModItem_Public_Virtual_ModConfBaseItem_ConfHeresyBassItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = value;
		ModConfBaseItem result;
		if (value == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// The result is wrapped as ModConfBaseItem whatever the native object's runtime type
			// is.
			result = new ModConfBaseItem(intPtr3);
		}
		return result;
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2474882, XrefRangeEnd = 2474885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIModValuePreviewHeresyBass() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModValuePreviewHeresyBass>.NativeClassPtr))
	{
		IntPtr intPtr = default;
		// Runs the native parameterless constructor on the object allocated in the chained call;
		// the handle is invoked directly, with no virtual lookup.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIModValuePreviewHeresyBass.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static UIModValuePreviewHeresyBass()
	{
		// Finds the native class by assembly, empty namespace and name; this must come first, as
		// every handle lookup below uses this pointer.
		Il2CppClassPointerStore<UIModValuePreviewHeresyBass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModValuePreviewHeresyBass");
		// Runs the native class's static initialization before any of its methods are fetched or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModValuePreviewHeresyBass>.NativeClassPtr);
		// Handles are fetched by metadata token, so each token must belong to the native member
		// that its field name describes.
		UIModValuePreviewHeresyBass.NativeMethodInfoPtr_get_allConfList_Protected_Virtual_get_IReadOnlyList_1_ConfHeresyBassItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewHeresyBass>.NativeClassPtr, 100683994);
		UIModValuePreviewHeresyBass.NativeMethodInfoPtr_get_customItemCall_Protected_Virtual_get_ReturnAction_2_Boolean_ConfHeresyBassItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewHeresyBass>.NativeClassPtr, 100683995);
		UIModValuePreviewHeresyBass.NativeMethodInfoPtr_get_previewTitle_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewHeresyBass>.NativeClassPtr, 100683996);
		UIModValuePreviewHeresyBass.NativeMethodInfoPtr_CreateModItem_Public_Virtual_ModConfBaseItem_ConfHeresyBassItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewHeresyBass>.NativeClassPtr, 100683997);
		UIModValuePreviewHeresyBass.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewHeresyBass>.NativeClassPtr, 100683998);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without allocating; the accessors and the
	/// parameterless constructor both go through it.
	/// </summary>
	public UIModValuePreviewHeresyBass(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the runtime Type object from the cached class pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModValuePreviewHeresyBass>.NativeClassPtr));
		}
	}

	[ObfuscatedName("UIModValuePreviewHeresyBass/<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__get_customItemCall_b__3_0_Internal_Boolean_ConfHeresyBassItem_0;

		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModValuePreviewHeresyBass.__c>.NativeClassPtr))
		{
			IntPtr intPtr = default;
			// Runs the native constructor on the freshly allocated nested object, by direct invoke
			// as in the outer class.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIModValuePreviewHeresyBass.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c()
		{
			// The nested type is found under the outer class pointer, so that pointer must already
			// be set when this runs.
			Il2CppClassPointerStore<UIModValuePreviewHeresyBass.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModValuePreviewHeresyBass>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModValuePreviewHeresyBass.__c>.NativeClassPtr);
			// Fields are looked up by name rather than by token.
			UIModValuePreviewHeresyBass.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValuePreviewHeresyBass.__c>.NativeClassPtr, "<>9");
			UIModValuePreviewHeresyBass.__c.NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValuePreviewHeresyBass.__c>.NativeClassPtr, "<>9__3_0");
			UIModValuePreviewHeresyBass.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewHeresyBass.__c>.NativeClassPtr, 100708870);
			UIModValuePreviewHeresyBass.__c.NativeMethodInfoPtr__get_customItemCall_b__3_0_Internal_Boolean_ConfHeresyBassItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewHeresyBass.__c>.NativeClassPtr, 100708871);
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModValuePreviewHeresyBass.__c>.NativeClassPtr));
			}
		}

		public unsafe static UIModValuePreviewHeresyBass.__c __9
		{
			get
			{
				IntPtr intPtr;
				// Copies the stored object pointer out of the static field into the local; a zero
				// value maps to null below.
				IL2CPP.il2cpp_field_static_get_value(UIModValuePreviewHeresyBass.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				UIModValuePreviewHeresyBass.__c result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UIModValuePreviewHeresyBass.__c(intPtr2);
				}
				return result;
			}
			set
			{
				// Writes the wrapper's native pointer into the static field; a null value stores
				// zero.
				IL2CPP.il2cpp_field_static_set_value(UIModValuePreviewHeresyBass.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static ReturnAction<bool, ConfHeresyBassItem> __9__3_0
		{
			get
			{
				IntPtr intPtr;
				// Same static read as __9, wrapping a non-zero pointer as a ReturnAction delegate
				// proxy.
				IL2CPP.il2cpp_field_static_get_value(UIModValuePreviewHeresyBass.__c.NativeFieldInfoPtr___9__3_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				ReturnAction<bool, ConfHeresyBassItem> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<bool, ConfHeresyBassItem>(intPtr2);
				}
				return result;
			}
			set
			{
				// Stores the delegate's native pointer, or zero for null, into the static field.
				IL2CPP.il2cpp_field_static_set_value(UIModValuePreviewHeresyBass.__c.NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(20)]
		public unsafe bool _get_customItemCall_b__3_0(ConfHeresyBassItem item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(item);
			// Invoked directly through the handle, with no virtual lookup, unlike the outer
			// class's members.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIModValuePreviewHeresyBass.__c.NativeMethodInfoPtr__get_customItemCall_b__3_0_Internal_Boolean_ConfHeresyBassItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The bool comes back boxed; unboxing yields a pointer to its payload, which is read
			// as the result.
			return *(bool*)IL2CPP.il2cpp_object_unbox(value);
		}
	}
}
