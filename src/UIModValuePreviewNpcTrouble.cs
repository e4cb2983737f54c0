/*
 * Lets managed code drive a native IL2CPP class and a nested helper class through object pointers.
 * A static constructor first resolves the native class pointer and the handles of the native
 * members. Each wrapped getter, method and constructor then passes the wrapper's native pointer to
 * il2cpp_runtime_invoke with one of those handles and rethrows any native exception as a managed
 * one. Object results come back as raw pointers: zero becomes null, and anything else is wrapped
 * in a new managed proxy.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// Proxy for the native class of the same name. The IntPtr constructor wraps an existing native
/// object, and the parameterless constructor allocates and constructs a new one.
/// </summary>
public class UIModValuePreviewNpcTrouble : UIModValuePreview<ConfNpcTroubleBaseItem, ModConfBaseItem>
{
	/// <summary>
	/// Runs before any member is used. The class pointer must be stored first because class_init
	/// and every handle lookup read it; until this runs, the static handle fields keep their
	/// default IntPtr.Zero.
	/// </summary>
	static UIModValuePreviewNpcTrouble()
	{
		Il2CppClassPointerStore<UIModValuePreviewNpcTrouble>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModValuePreviewNpcTrouble");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModValuePreviewNpcTrouble>.NativeClassPtr);
		// Each handle is looked up by its token inside the resolved class and stored once, so
		// later calls skip the lookup.
		UIModValuePreviewNpcTrouble.NativeMethodInfoPtr_get_allConfList_Protected_Virtual_get_IReadOnlyList_1_ConfNpcTroubleBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewNpcTrouble>.NativeClassPtr, 100684041);
		UIModValuePreviewNpcTrouble.NativeMethodInfoPtr_get_customItemCall_Protected_Virtual_get_ReturnAction_2_Boolean_ConfNpcTroubleBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewNpcTrouble>.NativeClassPtr, 100684042);
		UIModValuePreviewNpcTrouble.NativeMethodInfoPtr_get_previewTitle_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewNpcTrouble>.NativeClassPtr, 100684043);
		UIModValuePreviewNpcTrouble.NativeMethodInfoPtr_CreateModItem_Public_Virtual_ModConfBaseItem_ConfNpcTroubleBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewNpcTrouble>.NativeClassPtr, 100684044);
		UIModValuePreviewNpcTrouble.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewNpcTrouble>.NativeClassPtr, 100684045);
	}

	/// <summary>
	/// Builds a runtime Type object from the stored class pointer; the attribute steers callers to
	/// Il2CppType.Of&lt;T&gt;().
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModValuePreviewNpcTrouble>.NativeClassPtr));
		}
	}

	public unsafe IReadOnlyList<ConfNpcTroubleBaseItem> allConfList
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2475447, XrefRangeEnd = 2475449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded; the call only checks that this wrapper holds a
			// native object before dispatch.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// The handle is first resolved against this object's runtime class, so an override in
			// a native subclass is the one invoked; no arguments are passed, and exc receives any
			// native exception.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModValuePreviewNpcTrouble.NativeMethodInfoPtr_get_allConfList_Protected_Virtual_get_IReadOnlyList_1_ConfNpcTroubleBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// A native exception is rethrown here as a managed exception, before the return value
			// is looked at.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			IReadOnlyList<ConfNpcTroubleBaseItem> result;
			// A zero pointer yields null, so callers never get a wrapper around an empty native
			// reference.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new IReadOnlyList<ConfNpcTroubleBaseItem>(intPtr2);
			}
			return result;
		}
	}

	public unsafe ReturnAction<bool, ConfNpcTroubleBaseItem> customItemCall
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2475449, XrefRangeEnd = 2475465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The same dispatch pattern as allConfList, differing only in the handle and in the
			// wrapper type built from the result.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModValuePreviewNpcTrouble.NativeMethodInfoPtr_get_customItemCall_Protected_Virtual_get_ReturnAction_2_Boolean_ConfNpcTroubleBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			ReturnAction<bool, ConfNpcTroubleBaseItem> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ReturnAction<bool, ConfNpcTroubleBaseItem>(intPtr2);
			}
			return result;
		}
	}

	public unsafe string previewTitle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2475465, XrefRangeEnd = 2475471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The previewTitle getter needs no null branch of its own: the native string is passed
			// straight to the string conversion instead of being wrapped.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModValuePreviewNpcTrouble.NativeMethodInfoPtr_get_previewTitle_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2475471, XrefRangeEnd = 2475479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ModConfBaseItem CreateModItem(ConfNpcTroubleBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// il2cpp_runtime_invoke takes an array of argument pointers, so a one-slot stack array
		// holds the native pointer of item.
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(item);
		// The method is virtual, so it is resolved on the runtime class just like the getters,
		// with the single argument slot passed in.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModValuePreviewNpcTrouble.NativeMethodInfoPtr_CreateModItem_Public_Virtual_ModConfBaseItem_ConfNpcTroubleBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		ModConfBaseItem result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ModConfBaseItem(intPtr2);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2475479, XrefRangeEnd = 2475482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIModValuePreviewNpcTrouble() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModValuePreviewNpcTrouble>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModValuePreviewNpcTrouble.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists without invoking any native constructor; the
	/// getters above and the parameterless constructor both go through it.
	/// </summary>
	public UIModValuePreviewNpcTrouble(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// One handle per wrapped member, filled by the static constructor and read on every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Protected_Virtual_get_IReadOnlyList_1_ConfNpcTroubleBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_customItemCall_Protected_Virtual_get_ReturnAction_2_Boolean_ConfNpcTroubleBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_previewTitle_Protected_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateModItem_Public_Virtual_ModConfBaseItem_ConfNpcTroubleBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Proxy for the native nested class &lt;&gt;c. It exposes a static instance field, a static
	/// delegate field and a lambda method whose signature matches ReturnAction&lt;bool,
	/// ConfNpcTroubleBaseItem&gt;.
	/// </summary>
	[Serializable]
	[ObfuscatedName("UIModValuePreviewNpcTrouble/<>c")]
	public new sealed class __c : Il2CppSystem.Object
	{
		static __c()
		{
			// The nested type is found by name inside the outer class, so the outer class pointer
			// must already be set when this runs.
			Il2CppClassPointerStore<UIModValuePreviewNpcTrouble.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModValuePreviewNpcTrouble>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModValuePreviewNpcTrouble.__c>.NativeClassPtr);
			// Fields are looked up by their native names, and methods by token.
			UIModValuePreviewNpcTrouble.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValuePreviewNpcTrouble.__c>.NativeClassPtr, "<>9");
			UIModValuePreviewNpcTrouble.__c.NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValuePreviewNpcTrouble.__c>.NativeClassPtr, "<>9__3_0");
			UIModValuePreviewNpcTrouble.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewNpcTrouble.__c>.NativeClassPtr, 100708893);
			UIModValuePreviewNpcTrouble.__c.NativeMethodInfoPtr__get_customItemCall_b__3_0_Internal_Boolean_ConfNpcTroubleBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewNpcTrouble.__c>.NativeClassPtr, 100708894);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModValuePreviewNpcTrouble.__c>.NativeClassPtr));
			}
		}

		public static unsafe UIModValuePreviewNpcTrouble.__c __9
		{
			get
			{
				IntPtr value;
				// il2cpp_field_static_get_value copies the field's pointer into the local value; a
				// zero pointer then maps to null below.
				IL2CPP.il2cpp_field_static_get_value(UIModValuePreviewNpcTrouble.__c.NativeFieldInfoPtr___9, (void*)(&value));
				IntPtr intPtr = value;
				UIModValuePreviewNpcTrouble.__c result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UIModValuePreviewNpcTrouble.__c(intPtr);
				}
				return result;
			}
			set
			{
				// Writes the native pointer of the given wrapper into the static field.
				IL2CPP.il2cpp_field_static_set_value(UIModValuePreviewNpcTrouble.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe ReturnAction<bool, ConfNpcTroubleBaseItem> __9__3_0
		{
			get
			{
				IntPtr value;
				// Works like the __9 getter, but the stored pointer is wrapped as a
				// ReturnAction<bool, ConfNpcTroubleBaseItem>.
				IL2CPP.il2cpp_field_static_get_value(UIModValuePreviewNpcTrouble.__c.NativeFieldInfoPtr___9__3_0, (void*)(&value));
				IntPtr intPtr = value;
				ReturnAction<bool, ConfNpcTroubleBaseItem> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<bool, ConfNpcTroubleBaseItem>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIModValuePreviewNpcTrouble.__c.NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__get_customItemCall_b__3_0_Internal_Boolean_ConfNpcTroubleBaseItem_0;

		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModValuePreviewNpcTrouble.__c>.NativeClassPtr))
		{
			// As in the outer class, the chained constructor allocates the object and this invoke
			// runs the native constructor.
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModValuePreviewNpcTrouble.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(20)]
		public unsafe bool _get_customItemCall_b__3_0(ConfNpcTroubleBaseItem item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* value = stackalloc IntPtr[1];
			*value = IL2CPP.Il2CppObjectBaseToPtr(item);
			// The stored handle is invoked directly, with no virtual resolution on the runtime
			// class, and item's pointer is passed in the single argument slot.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModValuePreviewNpcTrouble.__c.NativeMethodInfoPtr__get_customItemCall_b__3_0_Internal_Boolean_ConfNpcTroubleBaseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// runtime_invoke returns a boxed bool object. il2cpp_object_unbox gives a pointer to
			// its payload, which is read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}
	}
}
