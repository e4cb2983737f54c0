/*
 * Wraps the native UIModValuePreviewBattleSkillMastery, a UIModValuePreview bound to
 * ConfBattleSkillMasteryItem entries and ModConfBaseItem results. Each of the three property
 * getters and two methods finds the virtual implementation on the live native object and invokes
 * it, so native overrides are honoured. Any native exception is rethrown in managed code, and a
 * zero object result comes back as null. The static constructor fills every method handle by token
 * before first use. The nested __c wraps a native helper class with one bool test over a
 * ConfBattleSkillMasteryItem and two static reference fields, one holding a __c instance and one a
 * ReturnAction of the same shape as customItemCall.
 */
using System;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
using System.Collections.Generic;
/// <summary>
/// The generic arguments fix the entry type and the result type used by the members below.
/// </summary>
public class UIModValuePreviewBattleSkillMastery : UIModValuePreview<ConfBattleSkillMasteryItem, ModConfBaseItem>
{
	// Properties

	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleSkillMasteryItem> allConfList
	{
#pragma warning disable CS0618
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2473990, XrefRangeEnd = 2473992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded; the call only checks that this wrapper holds a
			// native pointer before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default; IntPtr* args = null;
			// il2cpp_object_get_virtual_method resolves the protected virtual getter against the
			// object's actual native class, and the call passes no arguments.
			var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_allConfList_Protected_Virtual_get_IReadOnlyList_1_ConfBattleSkillMasteryItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native list pointer is wrapped in a managed IReadOnlyList proxy; zero maps to
			// null.
			return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleSkillMasteryItem>(result);;
		}
#pragma warning restore CS0618
	}

	public unsafe ReturnAction<bool, ConfBattleSkillMasteryItem> customItemCall
	{
#pragma warning disable CS0618
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2473992, XrefRangeEnd = 2474008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default; IntPtr* args = null;
			// This uses the same virtual dispatch as allConfList, here for the delegate-returning
			// getter.
			var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_customItemCall_Protected_Virtual_get_ReturnAction_2_Boolean_ConfBattleSkillMasteryItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The result is a ReturnAction<bool, ConfBattleSkillMasteryItem> wrapper, the same
			// type as the __9__3_0 static field in the nested __c.
			return result == IntPtr.Zero ? null : new ReturnAction<bool, ConfBattleSkillMasteryItem>(result);;
		}
#pragma warning restore CS0618
	}

	public unsafe string previewTitle
	{
#pragma warning disable CS0618
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2474008, XrefRangeEnd = 2474014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default; IntPtr* args = null;
			var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_previewTitle_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string pointer is converted directly rather than wrapped, unlike the
			// object results above.
			return IL2CPP.Il2CppStringToManaged(result);;
		}
#pragma warning restore CS0618
	}

	// Methods

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2474014, XrefRangeEnd = 2474022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ModConfBaseItem CreateModItem(ConfBattleSkillMasteryItem item)
	{
#pragma warning disable CS0618
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One stack slot holds the single argument, item's native pointer, and it lives only for
		// this call.
		IntPtr exc = default; IntPtr* args = stackalloc IntPtr[1];
		*(IntPtr*) args = IL2CPP.Il2CppObjectBaseToPtr(item);
		// The virtual override of CreateModItem is looked up on this object and invoked with the
		// argument array.
		var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateModItem_Public_Virtual_ModConfBaseItem_ConfBattleSkillMasteryItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result is wrapped as the base ModConfBaseItem type, so a more derived native object
		// must be cast explicitly to reach its own members.
		return result == IntPtr.Zero ? null : new ModConfBaseItem(result);;
#pragma warning restore CS0618
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2474022, XrefRangeEnd = 2474034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<ModConfBaseItem> GetItems()
	{
#pragma warning disable CS0618
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default; IntPtr* args = null;
		// The native GetItems is protected virtual; this wrapper exposes it publicly and
		// dispatches to the object's override.
		var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetItems_Protected_Virtual_List_1_ModConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result gives null rather than an empty list.
		return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ModConfBaseItem>(result);;
#pragma warning restore CS0618
	}

	// Constructors

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2474034, XrefRangeEnd = 2474037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIModValuePreviewBattleSkillMastery() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModValuePreviewBattleSkillMastery>.NativeClassPtr))
	{
#pragma warning disable CS0618
		// The chained IntPtr constructor has already allocated the native object; this runs the
		// native parameterless constructor on it.
		IntPtr exc = default; IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
#pragma warning restore CS0618
	}

	/// <summary>
	/// These method handles are set once in the static constructor and shared by every instance.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Protected_Virtual_get_IReadOnlyList_1_ConfBattleSkillMasteryItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_customItemCall_Protected_Virtual_get_ReturnAction_2_Boolean_ConfBattleSkillMasteryItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_previewTitle_Protected_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateModItem_Public_Virtual_ModConfBaseItem_ConfBattleSkillMasteryItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItems_Protected_Virtual_List_1_ModConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static UIModValuePreviewBattleSkillMastery()
	{
		// The class is found by name in Assembly-CSharp.dll with an empty namespace, then
		// initialized before its methods are looked up.
		Il2CppClassPointerStore<UIModValuePreviewBattleSkillMastery>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModValuePreviewBattleSkillMastery");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModValuePreviewBattleSkillMastery>.NativeClassPtr);
		// Each handle comes from a metadata token on this class, and each field receives a
		// different token.
		NativeMethodInfoPtr_get_allConfList_Protected_Virtual_get_IReadOnlyList_1_ConfBattleSkillMasteryItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewBattleSkillMastery>.NativeClassPtr, 100683922);
		NativeMethodInfoPtr_get_customItemCall_Protected_Virtual_get_ReturnAction_2_Boolean_ConfBattleSkillMasteryItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewBattleSkillMastery>.NativeClassPtr, 100683923);
		NativeMethodInfoPtr_get_previewTitle_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewBattleSkillMastery>.NativeClassPtr, 100683924);
		NativeMethodInfoPtr_CreateModItem_Public_Virtual_ModConfBaseItem_ConfBattleSkillMasteryItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewBattleSkillMastery>.NativeClassPtr, 100683925);
		NativeMethodInfoPtr_GetItems_Protected_Virtual_List_1_ModConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewBattleSkillMastery>.NativeClassPtr, 100683926);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewBattleSkillMastery>.NativeClassPtr, 100683927);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating or running the native constructor.
	/// </summary>
	public UIModValuePreviewBattleSkillMastery(IntPtr obj0) : base(obj0)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// The native class pointer is turned into a runtime type object; the attribute points
			// callers to Il2CppType.Of<T>() instead.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModValuePreviewBattleSkillMastery>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Wrapper for the native nested class registered as &lt;&gt;c; it holds one bool method and
	/// two static fields.
	/// </summary>
	[Serializable]
	[ObfuscatedName("UIModValuePreviewBattleSkillMastery/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		// Constructors

		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModValuePreviewBattleSkillMastery.__c>.NativeClassPtr))
		{
#pragma warning disable CS0618
			// Runs the native parameterless constructor on the object the IntPtr constructor
			// allocated.
			IntPtr exc = default; IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
#pragma warning restore CS0618
		}

		// Methods

		[CallerCount(20)]
		public unsafe bool _get_customItemCall_b__3_0(ConfBattleSkillMasteryItem item)
		{
#pragma warning disable CS0618
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The single argument slot carries item's native pointer.
			IntPtr exc = default; IntPtr* args = stackalloc IntPtr[1];
			*(IntPtr*) args = IL2CPP.Il2CppObjectBaseToPtr(item);
			// The method is invoked through its fixed handle, not by virtual lookup.
			var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_customItemCall_b__3_0_Internal_Boolean_ConfBattleSkillMasteryItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a boxed bool; il2cpp_object_unbox yields a pointer to the
			// value, which is then read as a bool.
			return *(bool*) IL2CPP.il2cpp_object_unbox(result);;
#pragma warning restore CS0618
		}

		// Fields

		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle for the static field &lt;&gt;9__3_0, whose type matches customItemCall's
		/// ReturnAction.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__get_customItemCall_b__3_0_Internal_Boolean_ConfBattleSkillMasteryItem_0;

		static __c()
		{
			// The class is resolved as the type <>c nested in the outer class, so the outer class
			// pointer must already be set.
			Il2CppClassPointerStore<UIModValuePreviewBattleSkillMastery.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModValuePreviewBattleSkillMastery>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModValuePreviewBattleSkillMastery.__c>.NativeClassPtr);
			// Field handles are found by their exact native names, including the angle brackets.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValuePreviewBattleSkillMastery.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValuePreviewBattleSkillMastery.__c>.NativeClassPtr, "<>9__3_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewBattleSkillMastery.__c>.NativeClassPtr, 100708836);
			NativeMethodInfoPtr__get_customItemCall_b__3_0_Internal_Boolean_ConfBattleSkillMasteryItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewBattleSkillMastery.__c>.NativeClassPtr, 100708837);
		}

		/// <summary>
		/// Wraps an existing native pointer with no allocation.
		/// </summary>
		public __c(IntPtr obj0) : base(obj0)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModValuePreviewBattleSkillMastery.__c>.NativeClassPtr));
			}
		}

		public static unsafe UIModValuePreviewBattleSkillMastery.__c __9
		{
#pragma warning disable CS0618
			get
			{
				// The static field value is copied by the runtime into this local pointer-sized
				// slot.
				var result = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)&result);
				// A zero pointer in the static field returns null; otherwise a new managed wrapper
				// is made on each read.
				return result == IntPtr.Zero ? null : new UIModValuePreviewBattleSkillMastery.__c(result);;
			}
			set
			{
				// Stores the value's native pointer into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
#pragma warning restore CS0618
		}

		public static unsafe ReturnAction<bool, ConfBattleSkillMasteryItem> __9__3_0
		{
#pragma warning disable CS0618
			get
			{
				var result = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_0, (void*)&result);
				// Each read makes a fresh ReturnAction wrapper around the stored pointer, or
				// returns null when the field is zero.
				return result == IntPtr.Zero ? null : new ReturnAction<bool, ConfBattleSkillMasteryItem>(result);;
			}
			set
			{
				// Writes the delegate's native pointer into the static field <>9__3_0.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
#pragma warning restore CS0618
		}
	}
}
