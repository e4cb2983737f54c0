/*
 * Exposes a native IL2CPP room-configuration record to managed code as a proxy over its native
 * pointer. The static constructor first resolves the class, runs its class initialisation, and
 * looks up seven field-info handles by name and the method handles by token; every member below
 * needs these. The five int properties read and write the native memory at object base plus field
 * offset. The two string properties convert between managed and native strings on each access.
 * Construction and Clone go through il2cpp_runtime_invoke and raise any native exception as a
 * managed one.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using static UnhollowerBaseLib.IL2CPP;

public class ConfDungeonRoomBaseItem : ConfBaseItem
{
	/// <summary>
	/// Field-info handles. Offsets are requested from the runtime on every property access rather
	/// than cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_type;

	private static readonly IntPtr NativeFieldInfoPtr_width;

	private static readonly IntPtr NativeFieldInfoPtr_height;

	private static readonly IntPtr NativeFieldInfoPtr_weight;

	private static readonly IntPtr NativeFieldInfoPtr_refreshType;

	private static readonly IntPtr NativeFieldInfoPtr_refreshValue;

	private static readonly IntPtr NativeFieldInfoPtr_transfer;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfDungeonRoomBaseItem_0;

	/// <summary>
	/// Allocates a fresh native object first through the pointer constructor, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfDungeonRoomBaseItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfDungeonRoomBaseItem>.NativeClassPtr))
	{
		IntPtr intPtr = NativeMethodInfoPtr__ctor_Public_Void_0;
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(intPtr, Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1103467, RefRangeEnd = 1103469, XrefRangeStart = 1103460, XrefRangeEnd = 1103467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfDungeonRoomBaseItem Clone()
	{
		IntPtr intPtr = NativeMethodInfoPtr_Clone_Public_ConfDungeonRoomBaseItem_0;
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		// Clone calls its method handle directly, without virtual dispatch, so an override in a
		// native subclass is not selected here.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		IntPtr intPtr4 = intPtr3;
		ConfDungeonRoomBaseItem result;
		// A zero return becomes null. Otherwise a new proxy is built around the returned native
		// object, which is a separate managed object from this one.
		if (intPtr3 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			ConfDungeonRoomBaseItem confDungeonRoomBaseItem = new ConfDungeonRoomBaseItem(intPtr4);
			result = confDungeonRoomBaseItem;
		}
		return result;
	}

	static ConfDungeonRoomBaseItem()
	{
		// The class pointer is needed by every lookup that follows, so it has to be set before
		// them.
		Il2CppClassPointerStore<ConfDungeonRoomBaseItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDungeonRoomBaseItem");
		// Runs native static initialisation before any field offset or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDungeonRoomBaseItem>.NativeClassPtr);
		NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonRoomBaseItem>.NativeClassPtr, "type");
		NativeFieldInfoPtr_width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonRoomBaseItem>.NativeClassPtr, "width");
		NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonRoomBaseItem>.NativeClassPtr, "height");
		NativeFieldInfoPtr_weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonRoomBaseItem>.NativeClassPtr, "weight");
		NativeFieldInfoPtr_refreshType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonRoomBaseItem>.NativeClassPtr, "refreshType");
		NativeFieldInfoPtr_refreshValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonRoomBaseItem>.NativeClassPtr, "refreshValue");
		NativeFieldInfoPtr_transfer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonRoomBaseItem>.NativeClassPtr, "transfer");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonRoomBaseItem>.NativeClassPtr, 100673166);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonRoomBaseItem>.NativeClassPtr, 100673167);
		NativeMethodInfoPtr_Clone_Public_ConfDungeonRoomBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonRoomBaseItem>.NativeClassPtr, 100673168);
	}

	/// <summary>
	/// Wraps an existing native pointer without calling a native constructor; Clone relies on it to
	/// wrap its result.
	/// </summary>
	public ConfDungeonRoomBaseItem(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfDungeonRoomBaseItem>.NativeClassPtr));

	/// <summary>
	/// Reads a 32-bit int straight from native memory: for an object at address A with field offset
	/// 24, the value sits at A+24.
	/// </summary>
	public unsafe int type
	{
		get
		{
			IntPtr nativeFieldInfoPtr_type = NativeFieldInfoPtr_type;
			Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_type));
		}
		// The int is stored with a plain write and no write barrier, since the slot holds a value
		// rather than an object reference.
		set
		{
			IntPtr nativeFieldInfoPtr_type = NativeFieldInfoPtr_type;
			Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_type)) = value;
		}
	}

	/// <summary>
	/// Same offset-based direct access as type, applied to the width slot.
	/// </summary>
	public unsafe int width
	{
		get
		{
			IntPtr nativeFieldInfoPtr_width = NativeFieldInfoPtr_width;
			Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_width));
		}
		set
		{
			IntPtr nativeFieldInfoPtr_width = NativeFieldInfoPtr_width;
			Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_width)) = value;
		}
	}

	/// <summary>
	/// Same direct int access, applied to the height slot.
	/// </summary>
	public unsafe int height
	{
		get
		{
			IntPtr nativeFieldInfoPtr_height = NativeFieldInfoPtr_height;
			Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_height));
		}
		set
		{
			IntPtr nativeFieldInfoPtr_height = NativeFieldInfoPtr_height;
			Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_height)) = value;
		}
	}

	/// <summary>
	/// Same direct int access, applied to the weight slot.
	/// </summary>
	public unsafe int weight
	{
		get
		{
			IntPtr nativeFieldInfoPtr_weight = NativeFieldInfoPtr_weight;
			Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_weight));
		}
		set
		{
			IntPtr nativeFieldInfoPtr_weight = NativeFieldInfoPtr_weight;
			Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_weight)) = value;
		}
	}

	/// <summary>
	/// Same direct int access, applied to the refreshType slot.
	/// </summary>
	public unsafe int refreshType
	{
		get
		{
			IntPtr nativeFieldInfoPtr_refreshType = NativeFieldInfoPtr_refreshType;
			Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_refreshType));
		}
		set
		{
			IntPtr nativeFieldInfoPtr_refreshType = NativeFieldInfoPtr_refreshType;
			Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_refreshType)) = value;
		}
	}

	public unsafe string refreshValue
	{
		get
		{
			// Reads the native string pointer from the slot and converts it to a new managed
			// string on every read.
			IntPtr num = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refreshValue));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			// Each set allocates a new native string from value and stores it through the write
			// barrier so the native collector tracks the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refreshValue)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same conversion and write-barrier pattern as refreshValue, applied to the transfer
	/// slot.
	/// </summary>
	public unsafe string transfer
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transfer));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transfer)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
