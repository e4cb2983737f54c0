/*
 * A managed proxy over the native ConfSchoolRelocateBoatDialogue class in Assembly-CSharp.dll. It
 * exposes only OnInit and construction. The static constructor resolves the class pointer and two
 * method handles once. OnInit and the parameterless constructor pass those handles to
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfSchoolRelocateBoatDialogue : ConfSchoolRelocateBoatDialogueBase
{
	[CallerCount(20990)]
	public unsafe void OnInit()
	{
		global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// The virtual lookup against the object's runtime class lets a native override of OnInit
		// run. A null argument array is passed because the method takes no arguments.
		global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolRelocateBoatDialogue.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	public unsafe ConfSchoolRelocateBoatDialogue() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<ConfSchoolRelocateBoatDialogue>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
	IntPtr* intPtr = null;
	global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfSchoolRelocateBoatDialogue.NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ConfSchoolRelocateBoatDialogue()
	{
		// The lookup uses the global namespace of Assembly-CSharp.dll. The two method handles
		// below are resolved by token inside this class, so they must come after it.
		global::UnhollowerBaseLib.Il2CppClassPointerStore<ConfSchoolRelocateBoatDialogue>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolRelocateBoatDialogue");
		global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<ConfSchoolRelocateBoatDialogue>.NativeClassPtr);
		ConfSchoolRelocateBoatDialogue.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ConfSchoolRelocateBoatDialogue>.NativeClassPtr, 100682312);
		ConfSchoolRelocateBoatDialogue.NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ConfSchoolRelocateBoatDialogue>.NativeClassPtr, 100682313);
	}

	/// <summary>
	/// This wraps an already existing native object and runs no native constructor code.
	/// </summary>
	public ConfSchoolRelocateBoatDialogue(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
		   return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ConfSchoolRelocateBoatDialogue>.NativeClassPtr));
	   }
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
