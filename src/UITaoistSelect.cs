/*
 * Wraps a native IL2CPP object of class UITaoistSelect so managed code can call its methods and
 * read or write its fields, while the real logic runs in the native runtime. The static
 * constructor resolves the native class first, then field handles by name and method handles by
 * metadata token, and every wrapper depends on those handles. Each method packs its arguments into
 * a pointer array, calls il2cpp_runtime_invoke, and rethrows any native exception as a managed
 * one. Properties read and write fields at offsets the runtime reports, and stores of object
 * references go through the GC write barrier. The nested types wrap native helper objects whose
 * fields hold an owner reference or static state, and they expose the native callbacks that use
 * them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class UITaoistSelect : UITaoistSelectBase
{
	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_selAppellationID;
	/// <summary>
	/// Field handles start out zero and are filled once by the static constructor, which C# runs
	/// before any instance or static member of this class is used, so the properties see handles
	/// that have already been looked up.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_playerEquipAppellationID;
	private static readonly IntPtr NativeFieldInfoPtr_appellationItems;
	private static readonly IntPtr NativeFieldInfoPtr_appellationID;
	private static readonly IntPtr NativeFieldInfoPtr_unit;
	/// <summary>
	/// Method handles are resolved by metadata token rather than by name, so renaming a wrapper
	/// method here does not change which native method it calls; only the token lookup in the
	/// static constructor decides that.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_WorldUnitBase_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateList_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateItem_Public_Void_GameObject_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateItem1_Public_Void_GameObject_ConfAppellationTitleItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_SelectItem_Private_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnChange_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnChallenge_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__Init_b__5_0_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__Init_b__5_1_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__Init_b__5_2_Private_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr__Init_b__5_3_Private_Void_Boolean_0;

	// Methods
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2847749, XrefRangeEnd = 2847886, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Init()
	{
		// Checks that this wrapper points at a native object before the runtime call; the result
		// is discarded because the invoke line converts the pointer again.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		// Init takes no arguments, so a null argument array is passed.
		IntPtr* intPtr = null;
		// Unlike the other wrappers, this one looks up the method through
		// il2cpp_object_get_virtual_method, so the implementation belonging to the native object's
		// actual class runs rather than the one the handle names.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UITaoistSelect.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		// il2cpp_runtime_invoke reports a native exception through exc instead of throwing; this
		// call turns a non-zero exc into a managed exception, so callers see native failures as
		// ordinary throws.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native InitData by handle with one argument slot holding the native pointer of
	/// unit, without the virtual lookup that Init uses.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2847926, RefRangeEnd = 2847928, XrefRangeStart = 2847886, XrefRangeEnd = 2847926, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void InitData(WorldUnitBase unit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		// The argument array lives on the stack for this call only, and the runtime reads its
		// slots in the native parameter order.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		IL2CPP.il2cpp_runtime_invoke(UITaoistSelect.NativeMethodInfoPtr_InitData_Public_Void_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native UpdateList with no arguments; the nested __c__DisplayClass7_0 and __c types
	/// hold the state and predicates named after it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2848044, RefRangeEnd = 2848045, XrefRangeStart = 2847928, XrefRangeEnd = 2848044, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void UpdateList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(UITaoistSelect.NativeMethodInfoPtr_UpdateList_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native UpdateUI by handle, passing a null argument array and rethrowing any native
	/// exception, like the other no-argument wrappers.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 2848082, RefRangeEnd = 2848085, XrefRangeStart = 2848045, XrefRangeEnd = 2848082, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void UpdateUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(UITaoistSelect.NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Puts go in slot 0 and appellationItem in slot 1; the slot order must match the native
	/// parameter order, so both arguments reach the right parameters only in this order.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2848123, XrefRangeEnd = 2848152, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void UpdateItem1(GameObject go, ConfAppellationTitleItem appellationItem)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(go);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(appellationItem);
		IL2CPP.il2cpp_runtime_invoke(UITaoistSelect.NativeMethodInfoPtr_UpdateItem1_Public_Void_GameObject_ConfAppellationTitleItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native OnChange by handle with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2848217, XrefRangeEnd = 2848236, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnChange()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(UITaoistSelect.NativeMethodInfoPtr_OnChange_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native OnChallenge by handle; the helper state and callbacks named after it are
	/// wrapped by __c__DisplayClass13_0.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2848236, XrefRangeEnd = 2848286, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnChallenge()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(UITaoistSelect.NativeMethodInfoPtr_OnChallenge_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object with il2cpp_object_new, wraps it through the pointer
	/// constructor, then runs the native parameterless constructor on it so its own initialization
	/// happens before the wrapper is returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2848286, XrefRangeEnd = 2848294, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe UITaoistSelect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITaoistSelect>.NativeClassPtr))
	{
		IntPtr exc = default;
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(UITaoistSelect.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native _Init_b__5_0 by handle on this object with no arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _Init_b__5_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(UITaoistSelect.NativeMethodInfoPtr__Init_b__5_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native _Init_b__5_1 the same way, with no arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _Init_b__5_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(UITaoistSelect.NativeMethodInfoPtr__Init_b__5_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves everything the wrappers need in one pass: the class pointer from
	/// Assembly-CSharp.dll, the native class initialization, then field and method handles.
	/// </summary>
	static UITaoistSelect()
	{
		// This step must come first, because every later lookup and the allocation in the
		// parameterless constructor use this class pointer.
		Il2CppClassPointerStore<UITaoistSelect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UITaoistSelect");
		// Runs the native class's static initialization so its static state exists before any
		// wrapper reaches it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITaoistSelect>.NativeClassPtr);
		// Field handles are found by native field name, so these strings must match the native
		// declarations exactly.
		UITaoistSelect.NativeFieldInfoPtr_selAppellationID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITaoistSelect>.NativeClassPtr, "selAppellationID");
		UITaoistSelect.NativeFieldInfoPtr_playerEquipAppellationID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITaoistSelect>.NativeClassPtr, "playerEquipAppellationID");
		UITaoistSelect.NativeFieldInfoPtr_appellationItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITaoistSelect>.NativeClassPtr, "appellationItems");
		UITaoistSelect.NativeFieldInfoPtr_appellationID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITaoistSelect>.NativeClassPtr, "appellationID");
		UITaoistSelect.NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITaoistSelect>.NativeClassPtr, "unit");
		// Method handles are fetched by token from the same class pointer; each one feeds exactly
		// one invoke call above or a helper not wrapped here.
		UITaoistSelect.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistSelect>.NativeClassPtr, 100694282);
		UITaoistSelect.NativeMethodInfoPtr_InitData_Public_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistSelect>.NativeClassPtr, 100694283);
		UITaoistSelect.NativeMethodInfoPtr_UpdateList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistSelect>.NativeClassPtr, 100694284);
		UITaoistSelect.NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistSelect>.NativeClassPtr, 100694285);
		UITaoistSelect.NativeMethodInfoPtr_UpdateItem_Public_Void_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistSelect>.NativeClassPtr, 100694286);
		UITaoistSelect.NativeMethodInfoPtr_UpdateItem1_Public_Void_GameObject_ConfAppellationTitleItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistSelect>.NativeClassPtr, 100694287);
		UITaoistSelect.NativeMethodInfoPtr_SelectItem_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistSelect>.NativeClassPtr, 100694288);
		UITaoistSelect.NativeMethodInfoPtr_OnChange_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistSelect>.NativeClassPtr, 100694289);
		UITaoistSelect.NativeMethodInfoPtr_OnChallenge_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistSelect>.NativeClassPtr, 100694290);
		UITaoistSelect.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistSelect>.NativeClassPtr, 100694291);
		UITaoistSelect.NativeMethodInfoPtr__Init_b__5_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistSelect>.NativeClassPtr, 100694292);
		UITaoistSelect.NativeMethodInfoPtr__Init_b__5_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistSelect>.NativeClassPtr, 100694293);
		UITaoistSelect.NativeMethodInfoPtr__Init_b__5_2_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistSelect>.NativeClassPtr, 100694294);
		UITaoistSelect.NativeMethodInfoPtr__Init_b__5_3_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistSelect>.NativeClassPtr, 100694295);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor; the
	/// nested getters use it to return proxies for stored pointers.
	/// </summary>
	public UITaoistSelect(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime Type for the resolved class pointer; the attribute points callers to
	/// Il2CppType.Of&lt;T&gt;() instead.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITaoistSelect>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Value-type field: the getter adds the runtime-reported offset to the object's base address
	/// and reads an int there, so each read sees the current native value with no caching on the
	/// managed side.
	/// </summary>
	public unsafe int selAppellationID
	{
		get
		{
			IntPtr num = ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UITaoistSelect.NativeFieldInfoPtr_selAppellationID)));
			return *(int*)((void*)num);
		}
		// A plain store is enough because an int holds no object reference that the garbage
		// collector must track.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UITaoistSelect.NativeFieldInfoPtr_selAppellationID)) = value;
		}
	}

	/// <summary>
	/// Uses the same int access as selAppellationID, at its own field offset.
	/// </summary>
	public unsafe int playerEquipAppellationID
	{
		get
		{
			IntPtr num = ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UITaoistSelect.NativeFieldInfoPtr_playerEquipAppellationID)));
			return *(int*)((void*)num);
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UITaoistSelect.NativeFieldInfoPtr_playerEquipAppellationID)) = value;
		}
	}

	/// <summary>
	/// Reference field: a zero pointer comes back as null, otherwise a new List wrapper is built
	/// around the native list, so two reads give distinct wrapper objects over one native list and
	/// should be compared by Pointer.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConfAppellationTitleItem> appellationItems
	{
		get
		{
			IntPtr num = ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UITaoistSelect.NativeFieldInfoPtr_appellationItems)));
			void* value = *(void**)((void*)num);
			if (value == null)
			{
				return null;
			}
			return new Il2CppSystem.Collections.Generic.List<ConfAppellationTitleItem>((IntPtr)value);
		}
		// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write so the garbage
		// collector records the new reference.
		set
		{
			void* intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value is stored as a zero pointer, which clears the field.
			void* intPtr2 = value == null ? null : (void*)((Il2CppObjectBase)value).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UITaoistSelect.NativeFieldInfoPtr_appellationItems)), (IntPtr)intPtr2);
		}
	}

	/// <summary>
	/// A native list of ints, read and written with the same null, wrapping and write-barrier rules
	/// as appellationItems.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> appellationID
	{
		get
		{
			IntPtr num = ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UITaoistSelect.NativeFieldInfoPtr_appellationID)));
			void* value = *(void**)((void*)num);
			if (value == null)
			{
				return null;
			}
			return new Il2CppSystem.Collections.Generic.List<int>((IntPtr)value);
		}
		set
		{
			void* intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* intPtr2 = value == null ? null : (void*)((Il2CppObjectBase)value).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UITaoistSelect.NativeFieldInfoPtr_appellationID)), (IntPtr)intPtr2);
		}
	}

	/// <summary>
	/// A native WorldUnitBase reference; each read wraps it anew, and each write goes through the
	/// write barrier.
	/// </summary>
	public unsafe WorldUnitBase unit
	{
		get
		{
			IntPtr num = ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UITaoistSelect.NativeFieldInfoPtr_unit)));
			void* value = *(void**)((void*)num);
			if (value == null)
			{
				return null;
			}
			return new WorldUnitBase((IntPtr)value);
		}
		set
		{
			void* intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* intPtr2 = value == null ? null : (void*)((Il2CppObjectBase)value).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UITaoistSelect.NativeFieldInfoPtr_unit)), (IntPtr)intPtr2);
		}
	}

	/// <summary>
	/// Wraps a native helper object whose callbacks are named after UpdateList; it holds a
	/// back-reference to the owning UITaoistSelect and an int playerGradeAreaId.
	/// </summary>
	[ObfuscatedName("UITaoistSelect/<>c__DisplayClass7_0")]
	public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
	{
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_playerGradeAreaId;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__UpdateList_b__1_Internal_Boolean_ConfAppellationTitleItem_0;
		private static readonly IntPtr NativeMethodInfoPtr__UpdateList_b__2_Internal_Boolean_ConfAppellationTitleItem_0;

		// Methods
		[CallerCount(20990)]
		public unsafe __c__DisplayClass7_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr))
		{
			IntPtr exc = default;
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes v as the only argument and returns the native predicate's answer;
		/// il2cpp_runtime_invoke returns the bool boxed, so it is unboxed only after any native
		/// exception has been rethrown.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2847722, XrefRangeEnd = 2847725, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool _UpdateList_b__1(ConfAppellationTitleItem v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UITaoistSelect.__c__DisplayClass7_0.NativeMethodInfoPtr__UpdateList_b__1_Internal_Boolean_ConfAppellationTitleItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Second predicate over ConfAppellationTitleItem, invoked, checked and unboxed in the same
		/// order as _UpdateList_b__1.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2847725, XrefRangeEnd = 2847728, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool _UpdateList_b__2(ConfAppellationTitleItem v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UITaoistSelect.__c__DisplayClass7_0.NativeMethodInfoPtr__UpdateList_b__2_Internal_Boolean_ConfAppellationTitleItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// The nested class is found by its native name inside the outer class pointer, so this
		/// lookup depends on UITaoistSelect's class pointer already being set.
		/// </summary>
		static __c__DisplayClass7_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITaoistSelect>.NativeClassPtr, "<>c__DisplayClass7_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr);
			UITaoistSelect.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "<>4__this");
			UITaoistSelect.__c__DisplayClass7_0.NativeFieldInfoPtr_playerGradeAreaId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "playerGradeAreaId");
			UITaoistSelect.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100716489);
			UITaoistSelect.__c__DisplayClass7_0.NativeMethodInfoPtr__UpdateList_b__1_Internal_Boolean_ConfAppellationTitleItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100716490);
			UITaoistSelect.__c__DisplayClass7_0.NativeMethodInfoPtr__UpdateList_b__2_Internal_Boolean_ConfAppellationTitleItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100716491);
		}

		public __c__DisplayClass7_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Back-reference to the owning UITaoistSelect; a zero slot reads as null, and writes go
		/// through the write barrier.
		/// </summary>
		public unsafe UITaoistSelect __4__this
		{
			get
			{
				IntPtr num = ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UITaoistSelect.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this)));
				void* value = *(void**)((void*)num);
				if (value == null)
				{
					return null;
				}
				return new UITaoistSelect((IntPtr)value);
			}
			set
			{
				void* intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* intPtr2 = value == null ? null : (void*)((Il2CppObjectBase)value).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UITaoistSelect.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this)), (IntPtr)intPtr2);
			}
		}

		/// <summary>
		/// Int value read and written directly at its field offset, with no barrier since it holds
		/// no reference.
		/// </summary>
		public unsafe int playerGradeAreaId
		{
			get
			{
				IntPtr num = ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UITaoistSelect.__c__DisplayClass7_0.NativeFieldInfoPtr_playerGradeAreaId)));
				return *(int*)((void*)num);
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UITaoistSelect.__c__DisplayClass7_0.NativeFieldInfoPtr_playerGradeAreaId)) = value;
			}
		}
	}

	/// <summary>
	/// Wraps a native class whose shown state is static: an instance of the class in __9 and a
	/// Func&lt;int, bool&gt; in __9__7_0.
	/// </summary>
	[Serializable]
	[ObfuscatedName("UITaoistSelect/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr___9;
		private static readonly IntPtr NativeFieldInfoPtr___9__7_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__UpdateList_b__7_0_Internal_Boolean_Int32_0;

		// Methods
		[CallerCount(20990)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc = default;
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the nested class inside the outer class pointer, runs its static
		/// initialization, then fetches the two static field handles and both method handles.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITaoistSelect>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			UITaoistSelect.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			UITaoistSelect.__c.NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_0");
			UITaoistSelect.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100716493);
			UITaoistSelect.__c.NativeMethodInfoPtr__UpdateList_b__7_0_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100716494);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Static field: il2cpp_field_static_get_value copies the slot into a local, a zero result
		/// maps to null, and any other value is wrapped in a new __c.
		/// </summary>
		public unsafe static UITaoistSelect.__c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(UITaoistSelect.__c.NativeFieldInfoPtr___9, (void*)(&value));
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return new UITaoistSelect.__c(value);
			}
			// Writes the static slot through il2cpp_field_static_set_value rather than through an
			// object offset, since the field belongs to the class and not to an instance.
			set
			{
				void* intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_field_static_set_value(UITaoistSelect.__c.NativeFieldInfoPtr___9, (void*)intPtr);
			}
		}

		/// <summary>
		/// Uses the same static read and write pattern as __9, typed as Func&lt;int, bool&gt;; a
		/// zero slot reads as null.
		/// </summary>
		public static Il2CppSystem.Func<int, bool> __9__7_0
		{
			get
			{
				unsafe
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(UITaoistSelect.__c.NativeFieldInfoPtr___9__7_0, &value);
					if (value == IntPtr.Zero)
					{
						return null;
					}
					return new Il2CppSystem.Func<int, bool>(value);
				}
			}
			set
			{
				unsafe
				{
					void* intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_field_static_set_value(UITaoistSelect.__c.NativeFieldInfoPtr___9__7_0, (void*)intPtr);
				}
			}
		}
	}
}
