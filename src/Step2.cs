/*
 * Wraps a native IL2CPP class named Step2 so managed code can call its methods. Each instance
 * method packs its arguments into a stack-allocated pointer array and invokes the native method
 * through il2cpp_runtime_invoke. Any native exception is then raised again on the managed side.
 * The static constructor resolves the class pointer and the method handles that every call reads,
 * so it has to finish before any instance method runs.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class Step2 : StepBase
{
	[CallerCount(0)]
	public unsafe void Init(UnitCtrlBase unit, DataProps.PropsStepData stepData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// The slots must match the native parameter order, unit first and stepData second, because
		// the runtime reads them by position.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(stepData);
		// Looking up the virtual method on the live object means that an override in the object's
		// actual native class runs, not just the Step2 body. The void result in ret is unused.
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Step2.NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_PropsStepData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
		// The runtime writes a native exception into exc rather than throwing, so skipping this
		// check would silently swallow failures.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void OnCreate(SkillCreateData skillCreateData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(skillCreateData);
		// Dispatch works the same way as in Init, but with one argument slot.
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Step2.NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_SkillCreateData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161706, XrefRangeEnd = 161726, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnCreateStep(SkillCreateData skillCreateData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(skillCreateData);
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Step2.NativeMethodInfoPtr_OnCreateStep_Public_Virtual_New_Void_SkillCreateData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// With no parameters, a null argument pointer is passed instead of an array.
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Step2.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) IntPtr.Zero.ToPointer(), ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe Step2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Step2>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		// The constructor handle is invoked directly, with no virtual lookup, since constructors
		// are not dispatched by override.
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(Step2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) IntPtr.Zero.ToPointer(), ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161726, XrefRangeEnd = 161727, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _OnCreateStep_b__2_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// This private handle is also called directly without virtual resolution, so only the body
		// stored for Step2 itself runs.
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(Step2.NativeMethodInfoPtr__OnCreateStep_b__2_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) IntPtr.Zero.ToPointer(), ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Step2()
	{
		// The class pointer is resolved first because the class init and every method-token lookup
		// below take it as input.
		Il2CppClassPointerStore<Step2>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Step2");
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Step2>.NativeClassPtr);
		// Each handle is looked up by its metadata token within the class. If the token differs,
		// the lookup would bind a different method.
		NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_PropsStepData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Step2>.NativeClassPtr, 100668108);
		NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_SkillCreateData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Step2>.NativeClassPtr, 100668109);
		NativeMethodInfoPtr_OnCreateStep_Public_Virtual_New_Void_SkillCreateData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Step2>.NativeClassPtr, 100668110);
		NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Step2>.NativeClassPtr, 100668111);
		NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Step2>.NativeClassPtr, 100668112);
		NativeMethodInfoPtr__OnCreateStep_b__2_0_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Step2>.NativeClassPtr, 100668113);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running the native constructor, unlike the
	/// parameterless constructor.
	/// </summary>
	public Step2(IntPtr ptr) : base(ptr) { }

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Step2>.NativeClassPtr));

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_PropsStepData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_SkillCreateData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateStep_Public_Virtual_New_Void_SkillCreateData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnCreateStep_b__2_0_Private_Void_0;
}
