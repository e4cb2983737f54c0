/*
 * Exposes native ConfNpcMatchItem objects to managed code. The static constructor resolves the
 * class pointer, the matchPara field handle and three method handles by token. After that, the
 * constructor and Clone call native code through il2cpp_runtime_invoke, and matchPara reads or
 * writes an int in place at its field offset.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfNpcMatchItem : ConfBaseItem
{
	private static readonly IntPtr NativeFieldInfoPtr_matchPara;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates a native object through the chained constructor and then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfNpcMatchItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcMatchItem>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		void** parameterPointers = null;
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcMatchItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameterPointers, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcMatchItem_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1844111, XrefRangeEnd = 1844118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfNpcMatchItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** parameterPointers = null;
		// Clone is invoked directly through its handle with no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcMatchItem.NativeMethodInfoPtr_Clone_Public_ConfNpcMatchItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameterPointers, ref value);

		Il2CppException.RaiseExceptionIfNecessary(value);
		IntPtr intPtr2 = intPtr;
		ConfNpcMatchItem result;
		// A zero result maps to null instead of to a wrapper.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// This wraps the returned native object through the pointer constructor, so no
			// constructor runs again.
			result = new ConfNpcMatchItem(intPtr2);
		}
		return result;
	}

	static ConfNpcMatchItem()
	{
		// The class pointer must be stored before the field and method lookups, which all depend
		// on it.
		Il2CppClassPointerStore<ConfNpcMatchItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcMatchItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcMatchItem>.NativeClassPtr);
		ConfNpcMatchItem.NativeFieldInfoPtr_matchPara = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcMatchItem>.NativeClassPtr, "matchPara");
		ConfNpcMatchItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcMatchItem>.NativeClassPtr, 100677001);
		ConfNpcMatchItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcMatchItem>.NativeClassPtr, 100677002);
		ConfNpcMatchItem.NativeMethodInfoPtr_Clone_Public_ConfNpcMatchItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcMatchItem>.NativeClassPtr, 100677003);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one; Clone uses this path.
	/// </summary>
	public ConfNpcMatchItem(IntPtr a)
		: base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcMatchItem>.NativeClassPtr));
		}
	}

	public unsafe int matchPara
	{
		get
		{
			// The field lives at the object address plus the runtime offset and holds a plain
			// 4-byte int.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcMatchItem.NativeFieldInfoPtr_matchPara));
			return *(int*)(void*)intPtr;
		}
		// Because the field holds an int rather than a reference, it is written in place with no
		// garbage-collector write barrier.
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcMatchItem.NativeFieldInfoPtr_matchPara)) = value;
		}
	}
}
