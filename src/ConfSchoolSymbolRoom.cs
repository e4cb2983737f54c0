/*
 * Wraps a native IL2CPP class so managed code can create instances and call its virtual OnInit.
 * The static constructor looks up the class pointer and two method pointers once. The
 * parameterless constructor and OnInit pass those pointers to il2cpp_runtime_invoke. Each invoke
 * returns an exception pointer through a ref argument, which is rethrown on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfSchoolSymbolRoom : ConfSchoolSymbolRoomBase
{
	/// <summary>
	/// Adopts an existing native object pointer; this constructor calls no native method itself.
	/// </summary>
	public ConfSchoolSymbolRoom(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolSymbolRoom>.NativeClassPtr));
		}
	}

	[CallerCount(20990)]
	public unsafe void OnInit()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// The lookup goes through the object's runtime class, so an override in a derived native
		// class runs instead of this class's own entry. The null argument list matches a method
		// with no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolSymbolRoom.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(1)]
	public unsafe ConfSchoolSymbolRoom() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolSymbolRoom>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		// il2cpp_object_new only allocates, so the native constructor must be invoked on the new
		// object afterwards.
		IL2CPP.il2cpp_runtime_invoke(ConfSchoolSymbolRoom.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	static ConfSchoolSymbolRoom()
	{
		Il2CppClassPointerStore<ConfSchoolSymbolRoom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolSymbolRoom");
		// The class must be initialized and its pointer stored before the method lookups below can
		// use it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolSymbolRoom>.NativeClassPtr);
		ConfSchoolSymbolRoom.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolSymbolRoom>.NativeClassPtr, 100682346);
		ConfSchoolSymbolRoom.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolSymbolRoom>.NativeClassPtr, 100682347);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
