/*
 * Wraps a native runtime interface so managed code can call its InitData method. The static
 * constructor looks up the native class and the method handle once. InitData then packs its four
 * arguments into a native pointer array, finds the implementation for the object's runtime class,
 * invokes it, and rethrows any native exception as a managed one.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppSystem;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class IModValueTableInitData : Il2CppObjectBase
{
	[CallerCount(0)]
	public unsafe void InitData(string title, Il2CppSystem.Object dataValue, [Optional] [DefaultParameterValue("")] string desc, [Optional] Il2CppSystem.Action<Il2CppSystem.Object> onInitUICall)
	{
		// This call is made only to confirm that the wrapper still points to a native object; the
		// pointer it returns is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		// There is one slot per native parameter, in declaration order. Strings are converted to
		// native strings, and a null object or delegate is passed as a zero pointer.
		void** value = stackalloc void*[4];
		*value = (void*)IL2CPP.ManagedStringToIl2Cpp(title);
		value[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(dataValue);
		value[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(desc);
		value[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(onInitUICall);
		// The stored handle belongs to the interface declaration. The virtual lookup finds the
		// implementing class's override before the invoke, and any native exception comes back
		// through obj.
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IModValueTableInitData.NativeMethodInfoPtr_InitData_Public_Abstract_Virtual_New_Void_String_Object_String_Action_1_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IModValueTableInitData>.NativeClassPtr));
		}
	}

	static IModValueTableInitData()
	{
		// The class handle is stored first because the method lookup below uses it.
		Il2CppClassPointerStore<IModValueTableInitData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IModValueTableInitData");
		IModValueTableInitData.NativeMethodInfoPtr_InitData_Public_Abstract_Virtual_New_Void_String_Object_String_Action_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IModValueTableInitData>.NativeClassPtr, 100684283);
	}

	public IModValueTableInitData(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Abstract_Virtual_New_Void_String_Object_String_Action_1_Object_0;
}
