/*
 * Gives managed code access to a native IL2CPP class, and no game logic runs here: every member
 * forwards to the native runtime. The static constructors must run first, because they resolve the
 * class pointer and one method-info pointer per member. Each getter or method then looks up the
 * virtual method, invokes it with this object's native pointer and raises any native exception as
 * a managed one. It then wraps the returned pointer in a proxy, or returns null for a zero
 * pointer. A nested type does the same for a static instance, a stored delegate and a
 * bool-returning callback taking a ConfModNpcAddWorldItem.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Proxy over the native object whose pointer is handed to the base constructor. All state lives in
/// that native object, so this wrapper holds only the static lookup pointers declared below.
/// </summary>
public class UIModValuePreviewResNpcAddWorld : UIModValuePreview<ConfModNpcAddWorldItem, ModConfBaseItem>
{
	/// <summary>
	/// Proxy for the native nested type "&lt;&gt;c". Its two static fields are read and written
	/// directly in native memory rather than cached in managed fields.
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("UIModValuePreviewResNpcAddWorld/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Field-info pointer for the native static "&lt;&gt;9", resolved in the static constructor
		/// and used by both accessors of __9.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Field-info pointer for the native static "&lt;&gt;9__3_0", which holds the callback
		/// delegate exposed by __9__3_0.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__get_customItemCall_b__3_0_Internal_Boolean_ConfModNpcAddWorldItem_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));

		public static unsafe __c __9
		{
			get
			{
				// The native field is read into this local. A zero pointer means the static is
				// unset and maps to null.
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				// Each read builds a fresh wrapper, so two reads give distinct managed objects
				// over the same native instance and reference equality between them does not hold.
				return (value != IntPtr.Zero) ? new __c(value) : null;
			}
			set
			{
				// Stores only the native pointer of the wrapper, so the native static refers to
				// the same native object as the value passed in.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe ReturnAction<bool, ConfModNpcAddWorldItem> __9__3_0
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_0, &value);
				// As with __9, a zero pointer gives null, and any other value gives a new delegate
				// wrapper on every read.
				return (value != IntPtr.Zero) ? new ReturnAction<bool, ConfModNpcAddWorldItem>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a fresh native object first, then runs the native constructor on it. If that
		/// constructor fails, the exception is raised after the allocation has already happened.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(20)]
		public unsafe bool _get_customItemCall_b__3_0(ConfModNpcAddWorldItem item)
		{
			// Called only for its check on this object; the returned pointer is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native invoke takes an array of argument pointers, so a one-slot array on the
			// stack holds the item's pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_customItemCall_b__3_0_Internal_Boolean_ConfModNpcAddWorldItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native result comes back boxed, so it is unboxed and read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		static __c()
		{
			// Resolves the class as "<>c" nested inside the outer class. It is initialised before
			// any field or method lookup uses the pointer.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModValuePreviewResNpcAddWorld>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_0");
			// Methods are resolved by metadata token, not by name, so each token must match the
			// loaded native class.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100708951);
			NativeMethodInfoPtr__get_customItemCall_b__3_0_Internal_Boolean_ConfModNpcAddWorldItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100708952);
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor; the getters
		/// above use this path.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Method-info pointers, one per member, filled in by the static constructor. Each serves as
	/// the base method that the virtual lookup resolves against the object's real native class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Protected_Virtual_get_IReadOnlyList_1_ConfModNpcAddWorldItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_customItemCall_Protected_Virtual_get_ReturnAction_2_Boolean_ConfModNpcAddWorldItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_previewTitle_Protected_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_customIDValue_Protected_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateModItem_Public_Virtual_ModConfBaseItem_ConfModNpcAddWorldItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItems_Protected_Virtual_List_1_ModConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModValuePreviewResNpcAddWorld>.NativeClassPtr));

	public unsafe IReadOnlyList<ConfModNpcAddWorldItem> allConfList
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2477468, XrefRangeEnd = 2477470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The virtual lookup picks the override on this object's actual native class before
			// invoking it with no arguments.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_allConfList_Protected_Virtual_get_IReadOnlyList_1_ConfModNpcAddWorldItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer from native code becomes null; otherwise the native list is wrapped
			// in a read-only list proxy.
			return (value != IntPtr.Zero) ? new IReadOnlyList<ConfModNpcAddWorldItem>(value) : null;
		}
	}

	public unsafe ReturnAction<bool, ConfModNpcAddWorldItem> customItemCall
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2477470, XrefRangeEnd = 2477486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_customItemCall_Protected_Virtual_get_ReturnAction_2_Boolean_ConfModNpcAddWorldItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Returns the native delegate wrapped as a ReturnAction; a zero pointer gives null.
			return (value != IntPtr.Zero) ? new ReturnAction<bool, ConfModNpcAddWorldItem>(value) : null;
		}
	}

	public unsafe string previewTitle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2477486, XrefRangeEnd = 2477492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_previewTitle_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string pointer is converted to a managed string before it is returned.
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	public unsafe bool customIDValue
	{
		[CallerCount(20)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This local is the exception slot, the same role exc plays in the other members.
			IntPtr arg = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_customIDValue_Protected_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// The bool arrives boxed and is unboxed before it is returned.
			return *(bool*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2477492, XrefRangeEnd = 2477502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ModConfBaseItem CreateModItem(ConfModNpcAddWorldItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		// The single argument slot carries the item's native pointer, and the call goes to the
		// override chosen for this object's class.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateModItem_Public_Virtual_ModConfBaseItem_ConfModNpcAddWorldItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Wraps the result as a ModConfBaseItem, or returns null when the native method returned
		// no object.
		return (value != IntPtr.Zero) ? new ModConfBaseItem(value) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2477502, XrefRangeEnd = 2477541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe List<ModConfBaseItem> GetItems()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Invokes the native override with no arguments. The returned native list is wrapped, not
		// converted, so it stays backed by native memory.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetItems_Protected_Virtual_List_1_ModConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (value != IntPtr.Zero) ? new List<ModConfBaseItem>(value) : null;
	}

	/// <summary>
	/// Allocates a native object and runs its native constructor, in the same order as the nested
	/// type's constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2477541, XrefRangeEnd = 2477544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIModValuePreviewResNpcAddWorld()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModValuePreviewResNpcAddWorld>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static UIModValuePreviewResNpcAddWorld()
	{
		// Resolves the class by assembly and type name, and initialises it before any method
		// lookup relies on the pointer.
		Il2CppClassPointerStore<UIModValuePreviewResNpcAddWorld>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModValuePreviewResNpcAddWorld");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModValuePreviewResNpcAddWorld>.NativeClassPtr);
		NativeMethodInfoPtr_get_allConfList_Protected_Virtual_get_IReadOnlyList_1_ConfModNpcAddWorldItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResNpcAddWorld>.NativeClassPtr, 100684131);
		NativeMethodInfoPtr_get_customItemCall_Protected_Virtual_get_ReturnAction_2_Boolean_ConfModNpcAddWorldItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResNpcAddWorld>.NativeClassPtr, 100684132);
		NativeMethodInfoPtr_get_previewTitle_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResNpcAddWorld>.NativeClassPtr, 100684133);
		NativeMethodInfoPtr_get_customIDValue_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResNpcAddWorld>.NativeClassPtr, 100684134);
		NativeMethodInfoPtr_CreateModItem_Public_Virtual_ModConfBaseItem_ConfModNpcAddWorldItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResNpcAddWorld>.NativeClassPtr, 100684135);
		NativeMethodInfoPtr_GetItems_Protected_Virtual_List_1_ModConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResNpcAddWorld>.NativeClassPtr, 100684136);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResNpcAddWorld>.NativeClassPtr, 100684137);
	}

	/// <summary>
	/// Wraps an existing native object without calling its native constructor.
	/// </summary>
	public UIModValuePreviewResNpcAddWorld(IntPtr pointer)
		: base(pointer)
	{
	}
}
