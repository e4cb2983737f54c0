/*
 * Wraps a native RefineElixirSkillConvert object, a subclass of RefineElixirSkillClick. It
 * inherits the field properties and the ClickSkill wrapper and supplies its own Trigger wrapper.
 * The static constructor resolves this class and its method handles by token. Instance calls are
 * forwarded through il2cpp_runtime_invoke with the same exception rethrowing as the base class.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class RefineElixirSkillConvert : RefineElixirSkillClick
{
	private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_ElementData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetConvertValue_Private_Int32_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2943754L, XrefRangeEnd = 2943755L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe new void Trigger(RefineElixirBase.ElementData elementData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Passes the native pointer of elementData as the single argument, as the base wrapper
		// does.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(elementData);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_ElementData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		// Turns a native exception raised inside Trigger into a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(20990)]
	public unsafe RefineElixirSkillConvert()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RefineElixirSkillConvert>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		void* ptr = null;
		// Runs the native constructor on the object that the chained constructor allocated and
		// wrapped.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static RefineElixirSkillConvert()
	{
		// Resolves this class by name in Assembly-CSharp.dll and initialises it before resolving
		// the method handles against it.
		Il2CppClassPointerStore<RefineElixirSkillConvert>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RefineElixirSkillConvert");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RefineElixirSkillConvert>.NativeClassPtr);
		NativeMethodInfoPtr_Trigger_Public_Virtual_Void_ElementData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefineElixirSkillConvert>.NativeClassPtr, 100696660);
		NativeMethodInfoPtr_GetConvertValue_Private_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefineElixirSkillConvert>.NativeClassPtr, 100696661);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefineElixirSkillConvert>.NativeClassPtr, 100696662);
	}

	/// <summary>
	/// Wraps an existing native object without constructing it.
	/// </summary>
	public RefineElixirSkillConvert(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RefineElixirSkillConvert>.NativeClassPtr));
}
