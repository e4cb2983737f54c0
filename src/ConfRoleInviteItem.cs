/*
 * Exposes a native configuration item holding a string key and an int value. The properties read
 * and write the native object in place at runtime-reported field offsets. The static constructor
 * resolves the class, the field handles and the constructor and Clone handles, and Clone returns a
 * wrapped native copy.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using Object = UnityEngine.Object;

/// <summary>
/// Declares no instance fields of its own; key and value live in the native object.
/// </summary>
public class ConfRoleInviteItem : ConfBaseItem
{
	/// <summary>
	/// Allocates a new native object, wraps it, and then runs the native parameterless constructor
	/// on it.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfRoleInviteItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfRoleInviteItem>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleInviteItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1910976, XrefRangeEnd = 1910983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfRoleInviteItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Native code makes the copy; a zero result is returned as null, and any other result is
		// wrapped.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleInviteItem.NativeMethodInfoPtr_Clone_Public_ConfRoleInviteItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == (IntPtr)0) ? null : new ConfRoleInviteItem(intPtr);
	}

	static ConfRoleInviteItem()
	{
		// Runs once, before the type is first used, and resolves the class, then the field handles
		// by name and the method handles by token.
		Il2CppClassPointerStore<ConfRoleInviteItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleInviteItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleInviteItem>.NativeClassPtr);
		ConfRoleInviteItem.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleInviteItem>.NativeClassPtr, "key");
		ConfRoleInviteItem.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleInviteItem>.NativeClassPtr, "value");
		ConfRoleInviteItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleInviteItem>.NativeClassPtr, 100678101);
		ConfRoleInviteItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleInviteItem>.NativeClassPtr, 100678102);
		ConfRoleInviteItem.NativeMethodInfoPtr_Clone_Public_ConfRoleInviteItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleInviteItem>.NativeClassPtr, 100678103);
	}

	/// <summary>
	/// Wraps a pointer that already exists, such as the one Clone returns, without constructing
	/// anything.
	/// </summary>
	public ConfRoleInviteItem(IntPtr a)
		: base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfRoleInviteItem>.NativeClassPtr));
		}
	}

	public unsafe string key
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleInviteItem.NativeFieldInfoPtr_key));
			// The native string is converted to a managed string on every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is converted to a native string and stored through the GC write barrier,
			// because the slot holds a reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleInviteItem.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int value
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleInviteItem.NativeFieldInfoPtr_value));
			// The int is read straight from the slot at the field's offset; the setter below
			// writes it the same way, with no barrier.
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleInviteItem.NativeFieldInfoPtr_value)) = value;
		}
	}

	/// <summary>
	/// Handles assigned only by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_key;

	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfRoleInviteItem_0;
}
