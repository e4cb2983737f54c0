/*
 * Wraps a native class derived from ConfHeresyAssignActionBase and exposes its OnInit method and
 * its parameterless constructor through the IL2CPP runtime. The static constructor resolves the
 * class pointer and both method handles by metadata token before either member is used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfHeresyAssignAction : ConfHeresyAssignActionBase
{
	[CallerCount(20990)]
	public unsafe void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Asks the runtime for the implementation that matches this object's actual native class,
		// so an override in a derived native class is the one invoked.
		IntPtr intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfHeresyAssignAction.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 241208, RefRangeEnd = 241209, XrefRangeStart = 241200, XrefRangeEnd = 241208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfHeresyAssignAction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfHeresyAssignAction>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfHeresyAssignAction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ConfHeresyAssignAction()
	{
		Il2CppClassPointerStore<ConfHeresyAssignAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfHeresyAssignAction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfHeresyAssignAction>.NativeClassPtr);
		// Both handles are looked up by token rather than by name.
		ConfHeresyAssignAction.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHeresyAssignAction>.NativeClassPtr, 100670900);
		ConfHeresyAssignAction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHeresyAssignAction>.NativeClassPtr, 100670901);
	}

	/// <summary>
	/// Wraps an existing native pointer without calling any native constructor.
	/// </summary>
	public ConfHeresyAssignAction(IntPtr a)
		: base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfHeresyAssignAction>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
