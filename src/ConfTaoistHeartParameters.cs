/*
 * Wraps a native configuration object that has a virtual OnInit and a parameterless constructor,
 * both forwarded through il2cpp_runtime_invoke with native exceptions raised as managed ones. The
 * static constructor must resolve the class and both method handles before either call is made.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfTaoistHeartParameters : ConfTaoistHeartParametersBase
{
	/// <summary>
	/// Dispatches through the instance's virtual slot, so the native object's own override of
	/// OnInit runs; no arguments are passed.
	/// </summary>
	[CallerCount(20990)]
	[CachedScanResults(RefRangeStart = 2418584, RefRangeEnd = 2418587, XrefRangeStart = 2418581, XrefRangeEnd = 2418584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnInit()
	{
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfTaoistHeartParameters.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Allocates the native object, wraps it through the IntPtr constructor, then runs the native
	/// parameterless constructor on it, since allocation alone does not.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2418589, RefRangeEnd = 2418590, XrefRangeStart = 2418587, XrefRangeEnd = 2418589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfTaoistHeartParameters() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfTaoistHeartParameters>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfTaoistHeartParameters.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Finds the class by assembly and type name, runs its static initialization, then resolves
	/// both method handles by metadata token.
	/// </summary>
	static ConfTaoistHeartParameters()
	{
		Il2CppClassPointerStore<ConfTaoistHeartParameters>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTaoistHeartParameters");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTaoistHeartParameters>.NativeClassPtr);
		ConfTaoistHeartParameters.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTaoistHeartParameters>.NativeClassPtr, 100682477);
		ConfTaoistHeartParameters.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTaoistHeartParameters>.NativeClassPtr, 100682478);
	}

	/// <summary>
	/// Wraps an existing native pointer without running native construction.
	/// </summary>
	public ConfTaoistHeartParameters(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfTaoistHeartParameters>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
