/*
 * Proxies a native configuration item with two integer fields, maxCount and maxSaveYear, plus a
 * native constructor and a native Clone. Field and method handles are resolved once in the static
 * constructor. The integer properties read and write memory directly, while the constructor and
 * Clone go through il2cpp_runtime_invoke.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfNpcMemoryItem : ConfBaseItem
{
	/// <summary>
	/// Reads a 4-byte int at the object address plus the field offset; for example, with an offset
	/// of 24, it reads the int stored 24 bytes past the object start. The setter writes in place
	/// with no range check and no write barrier, since the value is not a reference.
	/// </summary>
	public unsafe int maxCount
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcMemoryItem.NativeFieldInfoPtr_maxCount));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcMemoryItem.NativeFieldInfoPtr_maxCount)) = value;
		}
	}

	/// <summary>
	/// Accessed the same way as maxCount, and any int value is accepted.
	/// </summary>
	public unsafe int maxSaveYear
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcMemoryItem.NativeFieldInfoPtr_maxSaveYear));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcMemoryItem.NativeFieldInfoPtr_maxSaveYear)) = value;
		}
	}

	/// <summary>
	/// Allocates the native object and runs its parameterless native constructor.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfNpcMemoryItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcMemoryItem>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfNpcMemoryItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native Clone directly, and any copying happens natively. The result is wrapped in
	/// a new proxy, or becomes null for a zero pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1844182, XrefRangeEnd = 1844189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ConfNpcMemoryItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcMemoryItem.NativeMethodInfoPtr_Clone_Public_ConfNpcMemoryItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? new ConfNpcMemoryItem(intPtr) : null;
	}

	/// <summary>
	/// Resolves both field handles and the method handles used by the members above, after
	/// initialising the native class.
	/// </summary>
	static ConfNpcMemoryItem()
	{
		Il2CppClassPointerStore<ConfNpcMemoryItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcMemoryItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcMemoryItem>.NativeClassPtr);
		ConfNpcMemoryItem.NativeFieldInfoPtr_maxCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcMemoryItem>.NativeClassPtr, "maxCount");
		ConfNpcMemoryItem.NativeFieldInfoPtr_maxSaveYear = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcMemoryItem>.NativeClassPtr, "maxSaveYear");
		ConfNpcMemoryItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcMemoryItem>.NativeClassPtr, 100677010);
		ConfNpcMemoryItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcMemoryItem>.NativeClassPtr, 100677011);
		ConfNpcMemoryItem.NativeMethodInfoPtr_Clone_Public_ConfNpcMemoryItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcMemoryItem>.NativeClassPtr, 100677012);
	}

	/// <summary>
	/// Wraps an existing native item, as Clone does with its result.
	/// </summary>
	public ConfNpcMemoryItem(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcMemoryItem>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_maxCount;

	private static readonly IntPtr NativeFieldInfoPtr_maxSaveYear;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcMemoryItem_0;
}
