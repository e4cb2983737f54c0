/*
 * Wraps a native ConfModRoleEffectType2Item, a ConfBaseItem subclass with three string fields, for
 * use from managed code. The static constructor resolves the native class, the three fields and
 * the method handles. The constructor and Clone invoke native methods through those handles. The
 * string properties read and write the fields directly at their runtime offsets, converting
 * between native and managed strings on every access.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class ConfModRoleEffectType2Item : ConfBaseItem
{
	/// <summary>
	/// Allocates a native object, binds this wrapper to it, then runs the native parameterless
	/// constructor, as in the other wrapper classes.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfModRoleEffectType2Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfModRoleEffectType2Item>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfModRoleEffectType2Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native Clone directly by handle, with no virtual lookup. A returned pointer is
	/// wrapped in a new proxy through the pointer constructor, and a zero pointer yields null. How
	/// deep the copy goes is decided by the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 1769405UL, XrefRangeEnd = 1769412UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
	public unsafe ConfModRoleEffectType2Item Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfModRoleEffectType2Item.NativeMethodInfoPtr_Clone_Public_ConfModRoleEffectType2Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : new ConfModRoleEffectType2Item(intPtr2);
	}

	/// <summary>
	/// The class pointer must be stored before the three field lookups and the method-token lookups
	/// that depend on it.
	/// </summary>
	static ConfModRoleEffectType2Item()
	{
		Il2CppClassPointerStore<ConfModRoleEffectType2Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfModRoleEffectType2Item");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfModRoleEffectType2Item>.NativeClassPtr);
		ConfModRoleEffectType2Item.NativeFieldInfoPtr_attrKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfModRoleEffectType2Item>.NativeClassPtr, "attrKey");
		ConfModRoleEffectType2Item.NativeFieldInfoPtr_attrText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfModRoleEffectType2Item>.NativeClassPtr, "attrText");
		ConfModRoleEffectType2Item.NativeFieldInfoPtr_attrDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfModRoleEffectType2Item>.NativeClassPtr, "attrDesc");
		ConfModRoleEffectType2Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfModRoleEffectType2Item>.NativeClassPtr, 100674414);
		ConfModRoleEffectType2Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfModRoleEffectType2Item>.NativeClassPtr, 100674415);
		ConfModRoleEffectType2Item.NativeMethodInfoPtr_Clone_Public_ConfModRoleEffectType2Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfModRoleEffectType2Item>.NativeClassPtr, 100674416);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. Clone relies on this
	/// to wrap its result.
	/// </summary>
	public ConfModRoleEffectType2Item(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfModRoleEffectType2Item>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Each read copies the native string into a new managed string, and a zero pointer reads as
	/// null. Each write builds a new native string from the value.
	/// </summary>
	public unsafe string attrKey
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfModRoleEffectType2Item.NativeFieldInfoPtr_attrKey));
			// The slot holds a pointer to the native string, so it is dereferenced before
			// conversion.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value3 = (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(ConfModRoleEffectType2Item.NativeFieldInfoPtr_attrKey));
			// The new native string is stored through the write barrier so the garbage collector
			// tracks the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value3), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Works the same way as attrKey, against the attrText field offset.
	/// </summary>
	public unsafe string attrText
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfModRoleEffectType2Item.NativeFieldInfoPtr_attrText));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value3 = (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(ConfModRoleEffectType2Item.NativeFieldInfoPtr_attrText));
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value3), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Works the same way as attrKey, against the attrDesc field offset.
	/// </summary>
	public unsafe string attrDesc
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfModRoleEffectType2Item.NativeFieldInfoPtr_attrDesc));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value3 = (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(ConfModRoleEffectType2Item.NativeFieldInfoPtr_attrDesc));
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value3), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The field handles are set once in the static constructor. Each property access turns its
	/// handle into a byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_attrKey;

	private static readonly IntPtr NativeFieldInfoPtr_attrText;

	private static readonly IntPtr NativeFieldInfoPtr_attrDesc;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_String_0;

	/// <summary>
	/// Resolved by token in the static constructor and used by Clone.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfModRoleEffectType2Item_0;
}
