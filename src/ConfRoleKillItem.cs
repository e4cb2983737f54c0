/*
 * Wraps a native ConfRoleKillItem object and exposes a string key, an int value and a native
 * Clone. Handles are resolved once in the static constructor, and the properties work directly on
 * the native object's memory at each field's offset. The key is converted between managed and
 * native strings on every access, so each read returns a new managed string and each write
 * allocates a new native one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfRoleKillItem : ConfBaseItem
{
	public ConfRoleKillItem(IntPtr intPtr) : base(intPtr)
	{
	}

	[CallerCount(379)]
	public unsafe ConfRoleKillItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfRoleKillItem>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfRoleKillItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfRoleKillItem>.NativeClassPtr));
		}
	}

	public unsafe string key
	{
		get
		{
			// Takes the native string reference at the field's offset and converts it to a managed
			// string on every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ConfRoleKillItem.NativeFieldInfoPtr_key))));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Builds a new native string from the assigned text and stores it through the write
			// barrier, because a string field is a reference the collector must track.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ConfRoleKillItem.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int value
	{
		get
		{
			return *(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ConfRoleKillItem.NativeFieldInfoPtr_value)));
		}
		// Inside this setter, value means the incoming argument, not this property, so the
		// assignment stores the argument without reading the field back.
		set
		{
			*(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ConfRoleKillItem.NativeFieldInfoPtr_value))) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1911338, XrefRangeEnd = 1911345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfRoleKillItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Invokes the native Clone directly. A zero pointer gives null; any other pointer is
		// wrapped through the pointer constructor.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleKillItem.NativeMethodInfoPtr_Clone_Public_ConfRoleKillItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		ConfRoleKillItem result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ConfRoleKillItem(intPtr2);
		}
		return result;
	}

	static ConfRoleKillItem()
	{
		// Runs once before first use: finds the class, runs its native initialiser, then caches
		// the key and value field handles and the method handles.
		Il2CppClassPointerStore<ConfRoleKillItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleKillItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleKillItem>.NativeClassPtr);
		ConfRoleKillItem.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleKillItem>.NativeClassPtr, "key");
		ConfRoleKillItem.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleKillItem>.NativeClassPtr, "value");
		ConfRoleKillItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleKillItem>.NativeClassPtr, 100678129);
		ConfRoleKillItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleKillItem>.NativeClassPtr, 100678130);
		ConfRoleKillItem.NativeMethodInfoPtr_Clone_Public_ConfRoleKillItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleKillItem>.NativeClassPtr, 100678131);
	}

	private static readonly IntPtr NativeFieldInfoPtr_key;

	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfRoleKillItem_0;
}
