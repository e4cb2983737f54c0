/*
 * Wraps a native record object exposing two int fields, weight and npcCount, read and written at
 * their native field offsets. Construction allocates the native object and then runs its
 * parameterless constructor. Clone forwards to the native Clone and wraps the result, returning
 * null for a zero pointer. All handles come from the static constructor, and C# runs it before any
 * member is used.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

/// <summary>
/// All state lives in the native object referenced by the base pointer.
/// </summary>
public class ConfSchoolTask119Item : ConfBaseItem
{
	/// <summary>
	/// Wraps an already existing native object; no native constructor runs on this path.
	/// </summary>
	public ConfSchoolTask119Item(IntPtr ptr) : base(ptr)
	{
	}

	[CallerCount(379)]
	public unsafe ConfSchoolTask119Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolTask119Item>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		// The native constructor runs after allocation, and a native exception is raised as a
		// managed one.
		IL2CPP.il2cpp_runtime_invoke(ConfSchoolTask119Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2268910, XrefRangeEnd = 2268917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfSchoolTask119Item Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Invoked directly by handle, so there is no virtual lookup.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolTask119Item.NativeMethodInfoPtr_Clone_Public_ConfSchoolTask119Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero pointer from native code becomes null; anything else gets a fresh wrapper.
		return (intPtr2 != IntPtr.Zero) ? new ConfSchoolTask119Item(intPtr2) : null;
	}

	static ConfSchoolTask119Item()
	{
		// Class pointer is stored first because class init and all lookups below depend on it.
		Il2CppClassPointerStore<ConfSchoolTask119Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTask119Item");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTask119Item>.NativeClassPtr);
		// Field names are matched exactly against the native class.
		ConfSchoolTask119Item.NativeFieldInfoPtr_weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTask119Item>.NativeClassPtr, "weight");
		ConfSchoolTask119Item.NativeFieldInfoPtr_npcCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTask119Item>.NativeClassPtr, "npcCount");
		// Method handles are found by metadata token within this class.
		ConfSchoolTask119Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask119Item>.NativeClassPtr, 100680153);
		ConfSchoolTask119Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask119Item>.NativeClassPtr, 100680154);
		ConfSchoolTask119Item.NativeMethodInfoPtr_Clone_Public_ConfSchoolTask119Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask119Item>.NativeClassPtr, 100680155);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolTask119Item>.NativeClassPtr));
		}
	}

	public unsafe int weight
	{
		get
		{
			// Raw 4-byte read at object address plus the weight field's offset.
			return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfSchoolTask119Item.NativeFieldInfoPtr_weight)));
		}
		// Plain store suffices since an int is no GC-tracked reference.
		set
		{
			*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfSchoolTask119Item.NativeFieldInfoPtr_weight))) = value;
		}
	}

	public unsafe int npcCount
	{
		get
		{
			// Same raw read at the npcCount field's offset.
			return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfSchoolTask119Item.NativeFieldInfoPtr_npcCount)));
		}
		set
		{
			*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfSchoolTask119Item.NativeFieldInfoPtr_npcCount))) = value;
		}
	}

	/// <summary>
	/// Field handles, set once by the static constructor and used on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_weight;

	private static readonly IntPtr NativeFieldInfoPtr_npcCount;

	/// <summary>
	/// Handle invoked by the managed parameterless constructor after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0;

	/// <summary>
	/// Handle invoked by Clone.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfSchoolTask119Item_0;
}
