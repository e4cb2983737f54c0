/*
 * Wraps a native IL2CPP object of class ConfNpcGoal118 so managed code can create one and call its
 * OnInit. The static constructor resolves the native class and two method handles. The
 * constructors and OnInit later pass those handles to il2cpp_runtime_invoke and turn any native
 * exception into a managed one.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class ConfNpcGoal118 : ConfNpcGoal118Base
{
	[CallerCount(20990)]
	public unsafe void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = null;
		// The handle is resolved against the object's actual native class, so an override there
		// runs instead. The method takes no arguments, hence the null argument array.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcGoal118.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 247132, RefRangeEnd = 247133, XrefRangeStart = 247124, XrefRangeEnd = 247132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfNpcGoal118()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcGoal118>.NativeClassPtr))
	{
        IntPtr intPtr = default(IntPtr);
        void* intPtr2 = null;
        // il2cpp_object_new only allocates, so this direct, non-virtual call to the native
        // parameterless constructor is what initializes the new object.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal118.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

	static ConfNpcGoal118()
	{
		// Every later lookup, both constructors and the Il2CppType getter read this stored class
		// pointer, so it must be set first.
		Il2CppClassPointerStore<ConfNpcGoal118>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal118");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal118>.NativeClassPtr);
		ConfNpcGoal118.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal118>.NativeClassPtr, 100671368);
		ConfNpcGoal118.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal118>.NativeClassPtr, 100671369);
	}

	public ConfNpcGoal118(IntPtr a)
		: base(a)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcGoal118>.NativeClassPtr));
		}
	}
}
