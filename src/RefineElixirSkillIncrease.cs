/*
 * Wraps a native RefineElixirSkillIncrease object, a subclass of RefineElixirSkillClick that
 * reuses the inherited field properties and ClickSkill wrapper and adds its own Trigger wrapper.
 * The static constructor resolves the class and its method handles by token. Every call forwards
 * to il2cpp_runtime_invoke and rethrows native exceptions as managed ones.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class RefineElixirSkillIncrease : RefineElixirSkillClick
{
	private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_ElementData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetConvertValue_Private_Int32_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2943785L, XrefRangeEnd = 2943828L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe new void Trigger(RefineElixirBase.ElementData elementData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// A one-slot stack array that carries the native pointer of elementData as the only
		// argument.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(elementData);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_ElementData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		// Turns a native exception raised inside Trigger into a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(20990)]
	public unsafe RefineElixirSkillIncrease()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RefineElixirSkillIncrease>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		void* ptr = null;
		// Runs the native constructor on the object that the chained constructor allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static RefineElixirSkillIncrease()
	{
		// Resolves and initialises this class before looking up the method handles that the
		// wrappers use.
		Il2CppClassPointerStore<RefineElixirSkillIncrease>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RefineElixirSkillIncrease");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RefineElixirSkillIncrease>.NativeClassPtr);
		NativeMethodInfoPtr_Trigger_Public_Virtual_Void_ElementData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefineElixirSkillIncrease>.NativeClassPtr, 100696667);
		NativeMethodInfoPtr_GetConvertValue_Private_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefineElixirSkillIncrease>.NativeClassPtr, 100696668);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefineElixirSkillIncrease>.NativeClassPtr, 100696669);
	}

	/// <summary>
	/// Wraps an existing native object without constructing it again.
	/// </summary>
	public RefineElixirSkillIncrease(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RefineElixirSkillIncrease>.NativeClassPtr));
}
