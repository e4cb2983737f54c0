/*
 * Wraps a native configuration item holding three int fields, branch, layer and post, plus a Clone
 * method. The static constructor resolves the class, the three field handles and the method
 * handles. The int properties read and write native memory directly at each field's offset without
 * calling native code. The constructor and Clone go through il2cpp_runtime_invoke and rethrow any
 * native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfSchoolLibrarySub2Item : ConfBaseItem
{
	private static readonly IntPtr NativeFieldInfoPtr_branch;

	private static readonly IntPtr NativeFieldInfoPtr_layer;

	private static readonly IntPtr NativeFieldInfoPtr_post;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfSchoolLibrarySub2Item_0;

	/// <summary>
	/// Allocates a native object and runs its native parameterless constructor, so the int fields
	/// start with whatever values that constructor sets.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfSchoolLibrarySub2Item()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolLibrarySub2Item>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps the pointer that the native Clone returns in a new wrapper, or returns null for a zero
	/// pointer; which fields are copied is decided by the native code.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2247476L, XrefRangeEnd = 2247483L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ConfSchoolLibrarySub2Item Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfSchoolLibrarySub2Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		ConfSchoolLibrarySub2Item result;
		if (intPtr != IntPtr.Zero)
		{
			result = new ConfSchoolLibrarySub2Item(intPtr2);
			return result;
		}
		result = null;
		return result;
	}

	static ConfSchoolLibrarySub2Item()
	{
		// The class must be resolved and initialised here before the field handles below are
		// looked up, since every property depends on their offsets.
		Il2CppClassPointerStore<ConfSchoolLibrarySub2Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolLibrarySub2Item");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolLibrarySub2Item>.NativeClassPtr);
		NativeFieldInfoPtr_branch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolLibrarySub2Item>.NativeClassPtr, "branch");
		NativeFieldInfoPtr_layer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolLibrarySub2Item>.NativeClassPtr, "layer");
		NativeFieldInfoPtr_post = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolLibrarySub2Item>.NativeClassPtr, "post");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolLibrarySub2Item>.NativeClassPtr, 100679305);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolLibrarySub2Item>.NativeClassPtr, 100679306);
		NativeMethodInfoPtr_Clone_Public_ConfSchoolLibrarySub2Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolLibrarySub2Item>.NativeClassPtr, 100679307);
	}

	/// <summary>
	/// Wraps an existing native pointer, for example the one returned by Clone, without allocating
	/// or running the native constructor.
	/// </summary>
	public ConfSchoolLibrarySub2Item(IntPtr a)
		: base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolLibrarySub2Item>.NativeClassPtr));
		}
	}

	/// <summary>
	/// A 4-byte int is read or written at the object address plus the field offset; with an offset
	/// of 16, bytes 16 to 19 of the object hold branch. No exception check is made.
	/// </summary>
	public unsafe int branch
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_branch));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_branch)) = value;
		}
	}

	/// <summary>
	/// Same direct access as branch, at the layer field's own offset.
	/// </summary>
	public unsafe int layer
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layer));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layer)) = value;
		}
	}

	/// <summary>
	/// Same direct access as branch, at the post field's own offset.
	/// </summary>
	public unsafe int post
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_post));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_post)) = value;
		}
	}
}
