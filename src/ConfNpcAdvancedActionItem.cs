/*
 * Represents one native config row for an NPC action. Its constructor and Clone call native
 * methods, while the nine data properties read and write the row's fields directly in native
 * memory, at offsets taken from field handles cached by the static constructor. Int properties
 * dereference the int at that offset. Array properties wrap the stored pointer, giving null for
 * zero. String properties convert between native and managed strings on every access.
 * Reference-type setters go through the garbage-collector write barrier, while int setters
 * overwrite the value in place.
 */
using System;
using Il2CppSystem;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfNpcAdvancedActionItem : ConfBaseItem
{
	/// <summary>
	/// Allocates a native object of this class, wraps it, then runs the native parameterless
	/// constructor through its cached method pointer, rethrowing any native exception.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfNpcAdvancedActionItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcAdvancedActionItem>.NativeClassPtr))
	{
		System.IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(ConfNpcAdvancedActionItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1821473, XrefRangeEnd = 1821480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfNpcAdvancedActionItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default;
		// Clone is invoked directly, with no virtual lookup. The returned pointer is wrapped in a
		// new managed item, and a zero pointer comes back as null.
		var __result = IL2CPP.il2cpp_runtime_invoke(ConfNpcAdvancedActionItem.NativeMethodInfoPtr_Clone_Public_ConfNpcAdvancedActionItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		var intPtr = __result;
		return intPtr != System.IntPtr.Zero ? new ConfNpcAdvancedActionItem(intPtr) : null;
	}
	/// <summary>
	/// Stores and initialises the class pointer first, because every field lookup by name and
	/// method lookup by token that follows needs it.
	/// </summary>
	static ConfNpcAdvancedActionItem()
	{
		Il2CppClassPointerStore<ConfNpcAdvancedActionItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAdvancedActionItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAdvancedActionItem>.NativeClassPtr);
		ConfNpcAdvancedActionItem.NativeFieldInfoPtr_basPart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAdvancedActionItem>.NativeClassPtr, "basPart");
		ConfNpcAdvancedActionItem.NativeFieldInfoPtr_partWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAdvancedActionItem>.NativeClassPtr, "partWeight");
		ConfNpcAdvancedActionItem.NativeFieldInfoPtr_favor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAdvancedActionItem>.NativeClassPtr, "favor");
		ConfNpcAdvancedActionItem.NativeFieldInfoPtr_triggerCondition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAdvancedActionItem>.NativeClassPtr, "triggerCondition");
		ConfNpcAdvancedActionItem.NativeFieldInfoPtr_cdGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAdvancedActionItem>.NativeClassPtr, "cdGroup");
		ConfNpcAdvancedActionItem.NativeFieldInfoPtr_cd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAdvancedActionItem>.NativeClassPtr, "cd");
		ConfNpcAdvancedActionItem.NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAdvancedActionItem>.NativeClassPtr, "action");
		ConfNpcAdvancedActionItem.NativeFieldInfoPtr_weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAdvancedActionItem>.NativeClassPtr, "weight");
		ConfNpcAdvancedActionItem.NativeFieldInfoPtr_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAdvancedActionItem>.NativeClassPtr, "desc");
		ConfNpcAdvancedActionItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAdvancedActionItem>.NativeClassPtr, 100675171);
		ConfNpcAdvancedActionItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_ArrayOf_Int32_Int32_ArrayOf_Int32_String_Int32_Int32_ArrayOf_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAdvancedActionItem>.NativeClassPtr, 100675172);
		ConfNpcAdvancedActionItem.NativeMethodInfoPtr_Clone_Public_ConfNpcAdvancedActionItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAdvancedActionItem>.NativeClassPtr, 100675173);
	}
	/// <summary>
	/// Wraps an already existing native row without running a native constructor, for example the
	/// pointer returned by Clone.
	/// </summary>
	public ConfNpcAdvancedActionItem(System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The field holds a reference to a native int array, so the getter reads a pointer-sized value
	/// and builds a new Il2CppStructArray wrapper on each call.
	/// </summary>
	public unsafe UnhollowerBaseLib.Il2CppStructArray<int> basPart
	{
		get
		{
			// The offset is fetched from the field handle on every access and added to the
			// object's native address.
			var __cwt_unbox = (System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAdvancedActionItem.NativeFieldInfoPtr_basPart));
			var ___basPart = *__cwt_unbox;
			return ___basPart != System.IntPtr.Zero ? new UnhollowerBaseLib.Il2CppStructArray<int>(___basPart) : null;
		}
		set
		{
			var __cwt_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(__cwt_this, (System.IntPtr)((byte*)__cwt_this + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAdvancedActionItem.NativeFieldInfoPtr_basPart)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The value sits inline in the object, so it is read as a raw int with no wrapping and no null
	/// case.
	/// </summary>
	public unsafe int partWeight
	{
		get
		{
			var __cwt_unbox = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAdvancedActionItem.NativeFieldInfoPtr_partWeight));
			return *__cwt_unbox;
		}
		// Writes the int straight into native memory. No write barrier is needed because the field
		// holds no reference.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAdvancedActionItem.NativeFieldInfoPtr_partWeight)) = value;
		}
	}

	/// <summary>
	/// Same pattern as basPart: a native int array reference, wrapped anew on each read and null
	/// when the stored pointer is zero.
	/// </summary>
	public unsafe UnhollowerBaseLib.Il2CppStructArray<int> favor
	{
		get
		{
			var __cwt_unbox = (System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAdvancedActionItem.NativeFieldInfoPtr_favor));
			var ___favor = *__cwt_unbox;
			return ___favor != System.IntPtr.Zero ? new UnhollowerBaseLib.Il2CppStructArray<int>(___favor) : null;
		}
		set
		{
			var __cwt_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(__cwt_this, (System.IntPtr)((byte*)__cwt_this + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAdvancedActionItem.NativeFieldInfoPtr_favor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each read converts the native string into a new managed string. Each write allocates a
	/// native string from the value before storing it through the write barrier.
	/// </summary>
	public unsafe string triggerCondition
	{
		get
		{
			var __cwt_unbox = (System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAdvancedActionItem.NativeFieldInfoPtr_triggerCondition));
			return IL2CPP.Il2CppStringToManaged(*__cwt_unbox);
		}
		set
		{
			var __cwt_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(__cwt_this, (System.IntPtr)((byte*)__cwt_this + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAdvancedActionItem.NativeFieldInfoPtr_triggerCondition)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Inline int read and written at its field offset, like partWeight.
	/// </summary>
	public unsafe int cdGroup
	{
		get
		{
			var __cwt_unbox = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAdvancedActionItem.NativeFieldInfoPtr_cdGroup));
			return *__cwt_unbox;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAdvancedActionItem.NativeFieldInfoPtr_cdGroup)) = value;
		}
	}

	/// <summary>
	/// Inline int handled the same way as cdGroup and partWeight.
	/// </summary>
	public unsafe int cd
	{
		get
		{
			var __cwt_unbox = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAdvancedActionItem.NativeFieldInfoPtr_cd));
			return *__cwt_unbox;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAdvancedActionItem.NativeFieldInfoPtr_cd)) = value;
		}
	}

	/// <summary>
	/// Native string array reference, wrapped in a new Il2CppStringArray on each read. A zero
	/// pointer gives null.
	/// </summary>
	public unsafe UnhollowerBaseLib.Il2CppStringArray action
	{
		get
		{
			var __cwt_unbox = (System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAdvancedActionItem.NativeFieldInfoPtr_action));
			var _action = *__cwt_unbox;
			return _action != System.IntPtr.Zero ? new UnhollowerBaseLib.Il2CppStringArray(_action) : null;
		}
		set
		{
			var __cwt_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the array's native pointer through the write barrier, or a zero pointer for
			// null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(__cwt_this, (System.IntPtr)((byte*)__cwt_this + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAdvancedActionItem.NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Inline int read and written directly at its native offset.
	/// </summary>
	public unsafe int weight
	{
		get
		{
			var __cwt_unbox = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAdvancedActionItem.NativeFieldInfoPtr_weight));
			return *__cwt_unbox;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAdvancedActionItem.NativeFieldInfoPtr_weight)) = value;
		}
	}

	/// <summary>
	/// Converted between native and managed strings on every access, as triggerCondition is.
	/// </summary>
	public unsafe string desc
	{
		get
		{
			var __cwt_unbox = (System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAdvancedActionItem.NativeFieldInfoPtr_desc));
			return IL2CPP.Il2CppStringToManaged(*__cwt_unbox);
		}
		set
		{
			var __cwt_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(__cwt_this, (System.IntPtr)((byte*)__cwt_this + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAdvancedActionItem.NativeFieldInfoPtr_desc)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcAdvancedActionItem>.NativeClassPtr));

	/// <summary>
	/// Field handles, one per data property, resolved by field name in the static constructor and
	/// used only to compute offsets.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_basPart;

	private static readonly System.IntPtr NativeFieldInfoPtr_partWeight;

	private static readonly System.IntPtr NativeFieldInfoPtr_favor;

	private static readonly System.IntPtr NativeFieldInfoPtr_triggerCondition;

	private static readonly System.IntPtr NativeFieldInfoPtr_cdGroup;

	private static readonly System.IntPtr NativeFieldInfoPtr_cd;

	private static readonly System.IntPtr NativeFieldInfoPtr_action;

	private static readonly System.IntPtr NativeFieldInfoPtr_weight;

	private static readonly System.IntPtr NativeFieldInfoPtr_desc;

	/// <summary>
	/// Method handle invoked by the parameterless constructor after allocation.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_ArrayOf_Int32_Int32_ArrayOf_Int32_String_Int32_Int32_ArrayOf_Int32_String_0;

	/// <summary>
	/// Method handle invoked by Clone.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcAdvancedActionItem_0;
}
