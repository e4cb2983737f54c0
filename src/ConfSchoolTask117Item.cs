/*
 * Lets managed code work with a native IL2CPP object that carries four integer values (weight,
 * item, number and taskCount) and exposes its native constructor and Clone. The static constructor
 * looks up the class, four field handles and three method handles once. The integer properties
 * then read and write native memory at each field's offset, while the constructor and Clone are
 * forwarded through il2cpp_runtime_invoke. A native exception thrown by an invoked method is
 * rethrown as a managed exception.
 */
using System;

using IL2CPP = UnhollowerBaseLib.IL2CPP;
using ClassInjector = UnhollowerRuntimeLib.ClassInjector;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;


public class ConfSchoolTask117Item : global::ConfBaseItem
{
	/// <summary>
	/// Field handles; each property asks for its field's byte offset on every get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_weight;

	private static readonly IntPtr NativeFieldInfoPtr_item;

	private static readonly IntPtr NativeFieldInfoPtr_number;

	private static readonly IntPtr NativeFieldInfoPtr_taskCount;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfSchoolTask117Item_0;

	[CallerCount(379)]
	public unsafe ConfSchoolTask117Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::ConfSchoolTask117Item>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfSchoolTask117Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2268636, XrefRangeEnd = 2268643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfSchoolTask117Item Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Clone is invoked through its handle with no virtual lookup; the native pointer it
		// returns is wrapped below.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolTask117Item.NativeMethodInfoPtr_Clone_Public_ConfSchoolTask117Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		ConfSchoolTask117Item result;
		// A zero pointer from the native Clone becomes null instead of a wrapper around an empty
		// pointer.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ConfSchoolTask117Item(intPtr3);
		}
		return result;
	}

	static ConfSchoolTask117Item()
	{
		// The native class must be resolved and statically initialized before its field and method
		// handles are looked up.
		Il2CppClassPointerStore<ConfSchoolTask117Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTask117Item");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTask117Item>.NativeClassPtr);
		NativeFieldInfoPtr_weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTask117Item>.NativeClassPtr, "weight");
		NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTask117Item>.NativeClassPtr, "item");
		NativeFieldInfoPtr_number = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTask117Item>.NativeClassPtr, "number");
		NativeFieldInfoPtr_taskCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTask117Item>.NativeClassPtr, "taskCount");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask117Item>.NativeClassPtr, 100680135);

		// Like the other method handles, this one is looked up by metadata token on the resolved
		// class.
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask117Item>.NativeClassPtr, 100680136);
		NativeMethodInfoPtr_Clone_Public_ConfSchoolTask117Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask117Item>.NativeClassPtr, 100680137);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything; Clone uses this
	/// to wrap its result.
	/// </summary>
	public ConfSchoolTask117Item(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolTask117Item>.NativeClassPtr));
		}
	}

	public unsafe int weight
	{
		get
		{
			// The address is the object's base pointer plus the field offset, and the value there
			// is read as a 32-bit int.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTask117Item.NativeFieldInfoPtr_weight));
			return *(int*)((void*)ptr);
		}
		set
		{
			// The int is written directly; no GC write barrier is used because the value is not an
			// object reference.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTask117Item.NativeFieldInfoPtr_weight));
			*(int*)((void*)ptr) = value;
		}
	}

	public unsafe int item
	{
		get
		{
			// Same offset-based read as weight, using the item field's handle.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTask117Item.NativeFieldInfoPtr_item));
			return *(int*)((void*)ptr);
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTask117Item.NativeFieldInfoPtr_item));
			*(int*)((void*)ptr) = value;
		}
	}

	public unsafe int number
	{
		get
		{
			// Same offset-based read, using the number field's handle.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTask117Item.NativeFieldInfoPtr_number));
			return *(int*)((void*)ptr);
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTask117Item.NativeFieldInfoPtr_number));
			*(int*)((void*)ptr) = value;
		}
	}

	public unsafe int taskCount
	{
		get
		{
			// Same offset-based read, using the taskCount field's handle.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTask117Item.NativeFieldInfoPtr_taskCount));
			return *(int*)((void*)ptr);
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTask117Item.NativeFieldInfoPtr_taskCount));
			*(int*)((void*)ptr) = value;
		}
	}
}
