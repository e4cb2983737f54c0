/*
 * Gives managed access to a native IL2CPP ConfAppellationGrantItem record whose int, string and
 * int-array fields are read and written straight in native memory. The static constructor resolves
 * the class pointer, each field info by name and the method infos once. Every property adds the
 * field's native offset to this object's native address. Int fields are read or written as raw
 * four-byte values. String and array fields are converted to or from native objects and stored
 * through the GC write barrier. The constructor and Clone go through il2cpp_runtime_invoke, and
 * any native exception is rethrown after the call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class ConfAppellationGrantItem : ConfBaseItem
{
	/// <summary>
	/// A native object is allocated and wrapped, and then its native parameterless constructor is
	/// invoked on it.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfAppellationGrantItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfAppellationGrantItem>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfAppellationGrantItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333872, XrefRangeEnd = 333879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ConfAppellationGrantItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Native Clone runs directly on this object, not resolved against its runtime class. The
		// exception pointer is checked before the result is touched.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfAppellationGrantItem.NativeMethodInfoPtr_Clone_Public_ConfAppellationGrantItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		ConfAppellationGrantItem result;
		// A zero result yields null. Otherwise the new native object is wrapped through the IntPtr
		// constructor, so no native constructor runs a second time on it.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ConfAppellationGrantItem(intPtr3);
		}
		return result;
	}

	static ConfAppellationGrantItem()
	{
		// The class pointer is found by assembly, empty namespace and name. It is initialized
		// before fields are queried, because every field info below is looked up on it.
		Il2CppClassPointerStore<ConfAppellationGrantItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfAppellationGrantItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfAppellationGrantItem>.NativeClassPtr);
		// Field infos are looked up by their exact native names. Each property later asks one of
		// them for its offset on every access.
		ConfAppellationGrantItem.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfAppellationGrantItem>.NativeClassPtr, "type");
		ConfAppellationGrantItem.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfAppellationGrantItem>.NativeClassPtr, "value");
		ConfAppellationGrantItem.NativeFieldInfoPtr_sendCondition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfAppellationGrantItem>.NativeClassPtr, "sendCondition");
		ConfAppellationGrantItem.NativeFieldInfoPtr_condition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfAppellationGrantItem>.NativeClassPtr, "condition");
		ConfAppellationGrantItem.NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfAppellationGrantItem>.NativeClassPtr, "count");
		ConfAppellationGrantItem.NativeFieldInfoPtr_grantProbability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfAppellationGrantItem>.NativeClassPtr, "grantProbability");
		ConfAppellationGrantItem.NativeFieldInfoPtr_grantCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfAppellationGrantItem>.NativeClassPtr, "grantCount");
		ConfAppellationGrantItem.NativeFieldInfoPtr_gainLogID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfAppellationGrantItem>.NativeClassPtr, "gainLogID");
		ConfAppellationGrantItem.NativeFieldInfoPtr_roleLogID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfAppellationGrantItem>.NativeClassPtr, "roleLogID");
		// Method infos are resolved by metadata token against the same class pointer.
		ConfAppellationGrantItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfAppellationGrantItem>.NativeClassPtr, 100671599);
		ConfAppellationGrantItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_String_String_Int32_Int32_ArrayOf_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfAppellationGrantItem>.NativeClassPtr, 100671600);
		ConfAppellationGrantItem.NativeMethodInfoPtr_Clone_Public_ConfAppellationGrantItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfAppellationGrantItem>.NativeClassPtr, 100671601);
	}

	/// <summary>
	/// Wraps an existing native object without invoking any native constructor.
	/// </summary>
	public ConfAppellationGrantItem(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfAppellationGrantItem>.NativeClassPtr));
		}
	}

	public unsafe int type
	{
		get
		{
			// With four-byte pointers, address and offset are added as int. With eight-byte
			// pointers they are added as long, and the offset is widened through ulong, so it is
			// zero-extended. For example, an object at 0x2000 with field offset 0x18 reads the int
			// at 0x2018.
			return *(int*)((IntPtr.Size == 4) ? ((IntPtr)((int)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfAppellationGrantItem.NativeFieldInfoPtr_type))).ToPointer() : ((IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfAppellationGrantItem.NativeFieldInfoPtr_type)))).ToPointer());
		}
		// The int is written in place without a write barrier, since no object reference is
		// stored.
		set
		{
			*(int*)((IntPtr.Size == 4) ? ((IntPtr)((int)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfAppellationGrantItem.NativeFieldInfoPtr_type))).ToPointer() : ((IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfAppellationGrantItem.NativeFieldInfoPtr_type)))).ToPointer()) = value;
		}
	}

	public unsafe int value
	{
		get
		{
			return *(int*)((IntPtr.Size == 4) ? ((IntPtr)((int)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfAppellationGrantItem.NativeFieldInfoPtr_value))).ToPointer() : ((IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfAppellationGrantItem.NativeFieldInfoPtr_value)))).ToPointer());
		}
		set
		{
			*(int*)((IntPtr.Size == 4) ? ((IntPtr)((int)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfAppellationGrantItem.NativeFieldInfoPtr_value))).ToPointer() : ((IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfAppellationGrantItem.NativeFieldInfoPtr_value)))).ToPointer()) = value;
		}
	}

	public unsafe string sendCondition
	{
		get
		{
			// The pointer held in the field is read and turned into a managed string, so each read
			// builds a new managed string from the native one.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr.Size == 4) ? ((IntPtr)((int)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfAppellationGrantItem.NativeFieldInfoPtr_sendCondition))).ToPointer() : ((IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfAppellationGrantItem.NativeFieldInfoPtr_sendCondition)))).ToPointer()));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A new native string is made from value and stored through the GC write barrier,
			// which tells the collector about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(ConfAppellationGrantItem.NativeFieldInfoPtr_sendCondition)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string condition
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr.Size == 4) ? ((IntPtr)((int)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfAppellationGrantItem.NativeFieldInfoPtr_condition))).ToPointer() : ((IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfAppellationGrantItem.NativeFieldInfoPtr_condition)))).ToPointer()));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(ConfAppellationGrantItem.NativeFieldInfoPtr_condition)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int count
	{
		get
		{
			// The address is computed the same way as for type, and it reads and writes a raw
			// four-byte int.
			return *(int*)((IntPtr.Size == 4) ? ((IntPtr)((int)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfAppellationGrantItem.NativeFieldInfoPtr_count))).ToPointer() : ((IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfAppellationGrantItem.NativeFieldInfoPtr_count)))).ToPointer());
		}
		set
		{
			*(int*)((IntPtr.Size == 4) ? ((IntPtr)((int)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfAppellationGrantItem.NativeFieldInfoPtr_count))).ToPointer() : ((IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfAppellationGrantItem.NativeFieldInfoPtr_count)))).ToPointer()) = value;
		}
	}

	public unsafe int grantProbability
	{
		get
		{
			// Stored as a plain int. No range or unit is applied or checked here.
			return *(int*)((IntPtr.Size == 4) ? ((IntPtr)((int)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfAppellationGrantItem.NativeFieldInfoPtr_grantProbability))).ToPointer() : ((IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfAppellationGrantItem.NativeFieldInfoPtr_grantProbability)))).ToPointer());
		}
		set
		{
			*(int*)((IntPtr.Size == 4) ? ((IntPtr)((int)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfAppellationGrantItem.NativeFieldInfoPtr_grantProbability))).ToPointer() : ((IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfAppellationGrantItem.NativeFieldInfoPtr_grantProbability)))).ToPointer()) = value;
		}
	}

	public unsafe Il2CppStructArray<int> grantCount
	{
		get
		{
			// The native array pointer is read from the field. A zero pointer yields null, and any
			// other pointer gets a new Il2CppStructArray<int> wrapper.
			IntPtr intPtr = *(IntPtr*)((IntPtr.Size == 4) ? ((IntPtr)((int)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfAppellationGrantItem.NativeFieldInfoPtr_grantCount))).ToPointer() : ((IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfAppellationGrantItem.NativeFieldInfoPtr_grantCount)))).ToPointer());
			Il2CppStructArray<int> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<int>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The array's native pointer is stored through the GC write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(ConfAppellationGrantItem.NativeFieldInfoPtr_grantCount)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string gainLogID
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr.Size == 4) ? ((IntPtr)((int)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfAppellationGrantItem.NativeFieldInfoPtr_gainLogID))).ToPointer() : ((IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfAppellationGrantItem.NativeFieldInfoPtr_gainLogID)))).ToPointer()));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Like sendCondition, the string is converted to a native string before being stored
			// with the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(ConfAppellationGrantItem.NativeFieldInfoPtr_gainLogID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string roleLogID
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr.Size == 4) ? ((IntPtr)((int)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfAppellationGrantItem.NativeFieldInfoPtr_roleLogID))).ToPointer() : ((IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfAppellationGrantItem.NativeFieldInfoPtr_roleLogID)))).ToPointer()));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(ConfAppellationGrantItem.NativeFieldInfoPtr_roleLogID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Filled once by the static constructor and read for offsets on each property access. A
	/// property used before that would get no valid offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_type;

	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeFieldInfoPtr_sendCondition;

	private static readonly IntPtr NativeFieldInfoPtr_condition;

	private static readonly IntPtr NativeFieldInfoPtr_count;

	private static readonly IntPtr NativeFieldInfoPtr_grantProbability;

	private static readonly IntPtr NativeFieldInfoPtr_grantCount;

	private static readonly IntPtr NativeFieldInfoPtr_gainLogID;

	private static readonly IntPtr NativeFieldInfoPtr_roleLogID;

	/// <summary>
	/// Method info pointers for the native constructors and Clone, each resolved once by token in
	/// the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_String_String_Int32_Int32_ArrayOf_Int32_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfAppellationGrantItem_0;
}
