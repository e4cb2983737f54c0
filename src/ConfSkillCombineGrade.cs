/*
 * Wraps the native ConfSkillCombineGrade class so managed code can construct it and call its
 * initializer. Method handles come from token lookups in the static constructor. Each wrapper call
 * invokes one through il2cpp_runtime_invoke with no arguments and rethrows any exception the
 * runtime reports.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfSkillCombineGrade : ConfSkillCombineGradeBase
{
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(20990)]
	public unsafe void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** parmeters = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parmeters, ref exc);
		// exc stays zero on success; a non-zero value is raised here as a managed exception, so a
		// failing native OnInit does not pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	public unsafe ConfSkillCombineGrade()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSkillCombineGrade>.NativeClassPtr))
	{
		// The native object was allocated by the chained constructor; this step only runs its
		// native constructor on it.
		IntPtr exc = default(IntPtr);
		void** parmeters = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parmeters, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ConfSkillCombineGrade()
	{
		Il2CppClassPointerStore<ConfSkillCombineGrade>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSkillCombineGrade");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSkillCombineGrade>.NativeClassPtr);
		NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSkillCombineGrade>.NativeClassPtr, 100682445u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSkillCombineGrade>.NativeClassPtr, 100682446u);
	}

	public ConfSkillCombineGrade(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Obsolete accessor that turns the stored class handle into a type object.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSkillCombineGrade>.NativeClassPtr));
}
