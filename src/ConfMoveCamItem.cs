/*
 * Wraps a native runtime class for an item with two text fields and three integer fields, using
 * the same pattern as ConfMonthTipItem. A static constructor caches the class, field and method
 * handles. Properties read or write the object's memory at each field's offset, and Clone forwards
 * to the native method. String fields are converted between managed and native strings on every
 * access and written through the collector's write barrier, while integer fields are read and
 * written in place.
 */
using System;

using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfMoveCamItem : ConfBaseItem
{
	/// <summary>
	/// The class pointer must be stored before the class initialization and the field and method
	/// lookups that take it as input.
	/// </summary>
	static ConfMoveCamItem()
	{
		Il2CppClassPointerStore<ConfMoveCamItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfMoveCamItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfMoveCamItem>.NativeClassPtr);
		ConfMoveCamItem.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfMoveCamItem>.NativeClassPtr, "type");
		ConfMoveCamItem.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfMoveCamItem>.NativeClassPtr, "value");
		ConfMoveCamItem.NativeFieldInfoPtr_unlockView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfMoveCamItem>.NativeClassPtr, "unlockView");
		ConfMoveCamItem.NativeFieldInfoPtr_endMoveToPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfMoveCamItem>.NativeClassPtr, "endMoveToPlayer");
		ConfMoveCamItem.NativeFieldInfoPtr_dramaID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfMoveCamItem>.NativeClassPtr, "dramaID");
		ConfMoveCamItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMoveCamItem>.NativeClassPtr, 100674482);
		ConfMoveCamItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMoveCamItem>.NativeClassPtr, 100674483);
		ConfMoveCamItem.NativeMethodInfoPtr_Clone_Public_ConfMoveCamItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMoveCamItem>.NativeClassPtr, 100674484);
	}

	/// <summary>
	/// Allocates the native object and binds this wrapper to it, then runs the native parameterless
	/// constructor and rethrows any native exception.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfMoveCamItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfMoveCamItem>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfMoveCamItem.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe ConfMoveCamItem(IntPtr pointer) : base(pointer)
	{
	}

[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
public static Il2CppSystem.Type Il2CppType
{get
{return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfMoveCamItem>.NativeClassPtr));}
}
	/// <summary>
	/// Integer fields are copied straight to and from memory at the field offset. No write barrier
	/// is needed because no reference is stored.
	/// </summary>
	public unsafe int type
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfMoveCamItem.NativeFieldInfoPtr_type)));
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfMoveCamItem.NativeFieldInfoPtr_type)) = value;
		}
	}

	/// <summary>
	/// The field holds a native string reference. The getter converts it to a managed string, and
	/// the setter creates a native string and stores it through the write barrier.
	/// </summary>
	public unsafe string value
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfMoveCamItem.NativeFieldInfoPtr_value)));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr pointer = (this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((void*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfMoveCamItem.NativeFieldInfoPtr_value))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read and written in place, like type.
	/// </summary>
	public unsafe int unlockView
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfMoveCamItem.NativeFieldInfoPtr_unlockView)));
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfMoveCamItem.NativeFieldInfoPtr_unlockView)) = value;
		}
	}

	/// <summary>
	/// Read and written in place, like type.
	/// </summary>
	public unsafe int endMoveToPlayer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfMoveCamItem.NativeFieldInfoPtr_endMoveToPlayer)));
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfMoveCamItem.NativeFieldInfoPtr_endMoveToPlayer)) = value;
		}
	}

	/// <summary>
	/// Same string handling as value, at the dramaID field's offset.
	/// </summary>
	public unsafe string dramaID
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfMoveCamItem.NativeFieldInfoPtr_dramaID)));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr pointer = (this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((void*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfMoveCamItem.NativeFieldInfoPtr_dramaID))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Mirrors ConfMonthTipItem.Clone: after a non-virtual native call, a zero result becomes null,
	/// and any other result is wrapped in a new ConfMoveCamItem without running a constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1815366, XrefRangeEnd = 1815373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfMoveCamItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMoveCamItem.NativeMethodInfoPtr_Clone_Public_ConfMoveCamItem_0, this.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		if (intPtr2 == IntPtr.Zero)
		{
			return null;
		}
		ConfMoveCamItem result = new ConfMoveCamItem(intPtr2);
		return result;
	}

	/// <summary>
	/// Resolved once in the static constructor; every property and method above reads its handle
	/// from these fields.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_type;
	private static readonly IntPtr NativeFieldInfoPtr_value;
	private static readonly IntPtr NativeFieldInfoPtr_unlockView;
	private static readonly IntPtr NativeFieldInfoPtr_endMoveToPlayer;
	private static readonly IntPtr NativeFieldInfoPtr_dramaID;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_Int32_Int32_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfMoveCamItem_0;
}
