/*
 * Exposes a native IL2CPP class through a managed wrapper with three operations: a virtual OnInit,
 * a lookup that maps a MapBuildSchool to a ConfSchoolTacticItem, and a parameterless constructor.
 * The static constructor finds the class and method pointers once, and every instance member
 * depends on them. Each call converts arguments to native pointers and runs il2cpp_runtime_invoke.
 * Any native exception reported through the ref argument is rethrown before a result is read.
 * Native results are wrapped again as managed objects.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfSchoolTactic : ConfSchoolTacticBase
{
	public ConfSchoolTactic(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolTactic>.NativeClassPtr));
		}
	}

	[CallerCount(20990)]
	public unsafe void OnInit()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// The virtual entry is resolved from the object's actual class, so derived native
		// overrides take effect.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolTactic.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2417595, RefRangeEnd = 2417596, XrefRangeStart = 2417590, XrefRangeEnd = 2417595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfSchoolTacticItem GetSchoolTactic(MapBuildSchool school)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// One native argument slot is allocated on the stack. Il2CppObjectBaseToPtr is used for
		// school, so the converted pointer is what the native method receives.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(school);
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolTactic.NativeMethodInfoPtr_GetSchoolTactic_Public_ConfSchoolTacticItem_MapBuildSchool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
		// The exception check comes before the return value is used, so a failed call never yields
		// a wrapper.
		Il2CppException.RaiseExceptionIfNecessary(value);
		IntPtr intPtr2 = value2;
		ConfSchoolTacticItem result;
		// A zero native result becomes null rather than a wrapper around a zero pointer. For
		// example, if the native lookup returns IntPtr.Zero for a school, the caller gets null and
		// must check for it.
		if (value2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// A non-zero result becomes a fresh managed wrapper on each call, so two calls for the
			// same school give two distinct wrapper objects.
			result = new ConfSchoolTacticItem(intPtr2);
		}
		return result;
	}

	[CallerCount(1)]
	public unsafe ConfSchoolTactic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolTactic>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		// The object is allocated in the constructor chain, then the native constructor runs on it
		// here.
		IL2CPP.il2cpp_runtime_invoke(ConfSchoolTactic.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	static ConfSchoolTactic()
	{
		Il2CppClassPointerStore<ConfSchoolTactic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTactic");
		// Initialization runs first, and all three method pointers are looked up from the class
		// pointer stored just above.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTactic>.NativeClassPtr);
		ConfSchoolTactic.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTactic>.NativeClassPtr, 100682348);
		ConfSchoolTactic.NativeMethodInfoPtr_GetSchoolTactic_Public_ConfSchoolTacticItem_MapBuildSchool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTactic>.NativeClassPtr, 100682349);
		ConfSchoolTactic.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTactic>.NativeClassPtr, 100682350);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSchoolTactic_Public_ConfSchoolTacticItem_MapBuildSchool_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
