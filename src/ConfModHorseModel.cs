/*
 * Managed wrapper for a native ConfModHorseModel object, exposing only OnInit and construction.
 * The static constructor resolves the class and two method handles, and the instance members
 * invoke those handles through the runtime, rethrowing any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfModHorseModel : ConfModHorseModelBase
{
	private static readonly nint NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(20990)]
	public unsafe void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* array = null;
		// The method is resolved against the object's runtime class before invoking, so a derived
		// native override runs; no arguments are passed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfModHorseModel.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 243879, RefRangeEnd = 243880, XrefRangeStart = 243871, XrefRangeEnd = 243879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfModHorseModel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfModHorseModel>.NativeClassPtr))
	{
		// The chained constructor allocates the native object; the invoke below then runs its
		// native constructor.
		IntPtr exception = default(IntPtr);
		IntPtr* array = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfModHorseModel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ConfModHorseModel()
	{
		// Class resolution and initialization must come before the method lookups that use the
		// class pointer.
		Il2CppClassPointerStore<ConfModHorseModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfModHorseModel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfModHorseModel>.NativeClassPtr);
		ConfModHorseModel.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfModHorseModel>.NativeClassPtr, 100671078);
		ConfModHorseModel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfModHorseModel>.NativeClassPtr, 100671079);
	}

	/// <summary>
	/// Wraps an already existing native object; its native constructor is not run again.
	/// </summary>
	public ConfModHorseModel(IntPtr a)
		: base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfModHorseModel>.NativeClassPtr));
}
