/*
 * Wraps a native IL2CPP object of class OneFairyLeagueTaskComplete, an ETypeData with no fields of
 * its own exposed here. The static constructor resolves and initializes the native class and
 * caches three method handles by metadata token, which the constructors and ObjToData then invoke.
 * Construction allocates a native instance and runs either the parameterless or the object-array
 * native constructor, turning any reported exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace EGameTypeData;

public class OneFairyLeagueTaskComplete : ETypeData
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;

	/// <summary>
	/// Runs the native constructor that takes an object array, with the array pointer as its single
	/// argument.
	/// </summary>
	[CallerCount(0)]
	public unsafe OneFairyLeagueTaskComplete(Il2CppReferenceArray<Il2CppSystem.Object> obj) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OneFairyLeagueTaskComplete>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IL2CPP.il2cpp_runtime_invoke(EGameTypeData.OneFairyLeagueTaskComplete.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3093699, XrefRangeEnd = 3093703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OneFairyLeagueTaskComplete() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OneFairyLeagueTaskComplete>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(EGameTypeData.OneFairyLeagueTaskComplete.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		// Raises a managed exception if the native constructor reported one through the
		// out-pointer.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	public unsafe void ObjToData(Il2CppReferenceArray<Il2CppSystem.Object> obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// Resolves ObjToData against this object's runtime class, so an override in a subclass is
		// the one invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EGameTypeData.OneFairyLeagueTaskComplete.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static OneFairyLeagueTaskComplete()
	{
		// The class pointer is set first because class_init and all three token lookups take it as
		// input.
		Il2CppClassPointerStore<OneFairyLeagueTaskComplete>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EGameTypeData", "OneFairyLeagueTaskComplete");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OneFairyLeagueTaskComplete>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneFairyLeagueTaskComplete>.NativeClassPtr, 100700848);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneFairyLeagueTaskComplete>.NativeClassPtr, 100700849);
		NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneFairyLeagueTaskComplete>.NativeClassPtr, 100700850);
	}

	/// <summary>
	/// Wraps an existing native object; the other constructors chain here after allocating one.
	/// </summary>
	public OneFairyLeagueTaskComplete(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OneFairyLeagueTaskComplete>.NativeClassPtr));
}
