/*
 * Wraps a native item class that carries one int field, letting managed code create instances,
 * clone them, and read or write the field through the IL2CPP API. The static constructor resolves
 * the class pointer, the field handle and the method handles once. The constructor and Clone
 * invoke native methods through those handles and rethrow any native exception. The property reads
 * and writes the field directly at its runtime offset.
 */
using System;
using Il2CppSystem.IO;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfItemCardItem : ConfBaseItem
{
	private static readonly IntPtr NativeFieldInfoPtr_waitTime;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfItemCardItem_0;

	/// <summary>
	/// Allocates a native object, binds this wrapper to it through the IntPtr constructor, then
	/// runs the native parameterless constructor; any native exception is rethrown in finally.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfItemCardItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfItemCardItem>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		try
		{
			IL2CPP.il2cpp_runtime_invoke(ConfItemCardItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		}
		finally
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Wraps the native copy's pointer in a new wrapper, or returns null for a zero pointer. A
	/// captured native exception is raised in finally in place of the result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1334264, XrefRangeEnd = 1334271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfItemCardItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfItemCardItem.NativeMethodInfoPtr_Clone_Public_ConfItemCardItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		IntPtr ptr2 = ptr;
		ConfItemCardItem result;
		if (ptr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ConfItemCardItem(ptr2);
		}
		try
		{
			return result;
		}
		finally
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	static ConfItemCardItem()
	{
		// Runs before any member is used, so the class pointer and every handle are set before the
		// constructor, Clone or waitTime touch them.
		Il2CppClassPointerStore<ConfItemCardItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfItemCardItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfItemCardItem>.NativeClassPtr);
		ConfItemCardItem.NativeFieldInfoPtr_waitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemCardItem>.NativeClassPtr, "waitTime");
		ConfItemCardItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemCardItem>.NativeClassPtr, 100674012);
		ConfItemCardItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemCardItem>.NativeClassPtr, 100674013);
		ConfItemCardItem.NativeMethodInfoPtr_Clone_Public_ConfItemCardItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemCardItem>.NativeClassPtr, 100674014);
	}

	/// <summary>
	/// Binds to an existing native object without calling a native constructor; Clone uses this
	/// path.
	/// </summary>
	public ConfItemCardItem(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfItemCardItem>.NativeClassPtr));
		}
	}

	public unsafe int waitTime
	{
		get
		{
			// Adds the field offset to the object's native base and reads the int there. The
			// setter stores straight into that slot because an int is not a reference and needs no
			// write barrier.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfItemCardItem.NativeFieldInfoPtr_waitTime)));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfItemCardItem.NativeFieldInfoPtr_waitTime)));
			*(int*)(void*)intPtr = value;
		}
	}
}
