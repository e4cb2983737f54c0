/*
 * Gives managed code a view of the native ConfSchoolInherited class from Assembly-CSharp.dll, so
 * it can construct one and call its virtual OnInit. The static constructor caches the class
 * pointer and the method handles these calls use.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfSchoolInherited : ConfSchoolInheritedBase
{
	public ConfSchoolInherited(IntPtr a) : base(a)
	{
	}
	// Deprecated. Use Il2CppType.Of<T>() instead.
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolInherited>.NativeClassPtr));
		}
	}

	[CallerCount(20990)]
	public unsafe void OnInit()
	{
		IntPtr num = default(IntPtr);
		void** ptr = null;
		// Looks OnInit up in the native object's virtual table when its pointer is non-zero, so
		// overrides run; otherwise it uses the declared handle. Exceptions come back through num.
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke((IL2CPP.Il2CppObjectBaseToPtr(this) != IntPtr.Zero) ? IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolInherited.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0) : ConfSchoolInherited.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(1)]
	public unsafe ConfSchoolInherited() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolInherited>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		void** ptr = null;
		// The chained constructor allocated the native object; this runs its native constructor,
		// and the next line raises any exception it reports.
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolInherited.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}
	static ConfSchoolInherited()
	{
		// The class pointer must be stored before class initialisation and the token lookups that
		// read it.
		Il2CppClassPointerStore<ConfSchoolInherited>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolInherited");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolInherited>.NativeClassPtr);
		ConfSchoolInherited.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolInherited>.NativeClassPtr, 100682193);
		ConfSchoolInherited.NativeMethodInfoPtr_GetItemByLocalScale_Public_ConfSchoolInheritedItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolInherited>.NativeClassPtr, 100682194);
		ConfSchoolInherited.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolInherited>.NativeClassPtr, 100682195);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemByLocalScale_Public_ConfSchoolInheritedItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
