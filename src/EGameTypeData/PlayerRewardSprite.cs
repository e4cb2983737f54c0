/*
 * Wraps a native object of the EGameTypeData.PlayerRewardSprite class so managed code can create
 * it and call into it through the IL2CPP runtime. The static constructor resolves the native class
 * and method handles once. The constructor and ObjToData then pack their argument into a one-slot
 * pointer buffer, call il2cpp_runtime_invoke with the matching handle, and rethrow any native
 * exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace EGameTypeData;

public class PlayerRewardSprite : ETypeData
{
	[CallerCount(0)]
	public unsafe PlayerRewardSprite(Il2CppReferenceArray<Il2CppSystem.Object> obj) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerRewardSprite>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// One slot because the native method takes one argument, and invoke reads its arguments as
		// an array of pointers.
		void** intPtr2 = stackalloc void*[1];
		*(IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PlayerRewardSprite.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		// intPtr stays zero unless the native call threw, so this raises only when the runtime
		// reported an exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	[CallerCount(1)]
	public unsafe void ObjToData(Il2CppReferenceArray<Il2CppSystem.Object> obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		*(IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// The override for the object's actual native class is looked up first, so a subclass's
		// ObjToData runs instead of this class's.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerRewardSprite.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	

	static PlayerRewardSprite() {
		Il2CppClassPointerStore<PlayerRewardSprite>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EGameTypeData", "PlayerRewardSprite");
		// Runs the native class's static initialisation before any method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerRewardSprite>.NativeClassPtr);
		PlayerRewardSprite.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRewardSprite>.NativeClassPtr, 100700923);
		PlayerRewardSprite.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRewardSprite>.NativeClassPtr, 100700924);
		PlayerRewardSprite.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRewardSprite>.NativeClassPtr, 100700925);
	}

	/// <summary>
	/// Wraps an already existing native object; the other constructors chain here after allocating
	/// one.
	/// </summary>
	public PlayerRewardSprite(IntPtr a) : base(a) { }

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerRewardSprite>.NativeClassPtr));

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;


	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;


	private static readonly IntPtr NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;
}
