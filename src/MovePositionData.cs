/*
 * Gives managed code access to a native IL2CPP MovePositionData object and its integer areaID
 * field. The static constructor resolves the class, field and constructor handles once.
 * Construction allocates a native object and runs its native constructor, and areaID reads and
 * writes memory at the field's offset from the object pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class MovePositionData : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_areaID;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an existing native pointer without running the native constructor.
	/// </summary>
	public MovePositionData(System.IntPtr a) : base(a)
	{
	}
	[CallerCount(0)]
	public unsafe MovePositionData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MovePositionData>.NativeClassPtr))
	{
		IntPtr ptr = IntPtr.Zero;
		// A native exception comes back in ptr rather than being thrown, and the next line raises
		// it as a managed exception.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MovePositionData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MovePositionData>.NativeClassPtr));
		}
	}
	public unsafe int areaID
	{
		get
		{
			// The field offset is fetched again on every access.
			IntPtr src = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovePositionData.NativeFieldInfoPtr_areaID);
			return *(int*)((void*)src);
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovePositionData.NativeFieldInfoPtr_areaID)) = value;
		}
	}
	static MovePositionData()
	{
		// The field and method lookups below search this class pointer, so it must be set first.
		Il2CppClassPointerStore<MovePositionData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MovePositionData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MovePositionData>.NativeClassPtr);
		MovePositionData.NativeFieldInfoPtr_areaID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovePositionData>.NativeClassPtr, "areaID");
		MovePositionData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovePositionData>.NativeClassPtr, 100697373);
	}
}
