/*
 * Lets managed code create the native ConfRuleDungeonName class and call its virtual OnInit. The
 * static constructor resolves the class pointer and two method handles once. Each call then passes
 * the native pointer to il2cpp_runtime_invoke and turns any native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfRuleDungeonName : ConfRuleDungeonNameBase
{
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Resolves the override on the object's actual native class before invoking, so subclasses'
	/// OnInit runs. There are no arguments, so the argument array is null.
	/// </summary>
	[CallerCount(20990)]
	public unsafe void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr** args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native object, binds this wrapper to it, then runs the parameterless native
	/// constructor.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfRuleDungeonName()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfRuleDungeonName>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The class must be initialised before its method handles are looked up by token.
	/// </summary>
	static ConfRuleDungeonName()
	{
		Il2CppClassPointerStore<ConfRuleDungeonName>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRuleDungeonName");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRuleDungeonName>.NativeClassPtr);
		NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRuleDungeonName>.NativeClassPtr, 100681989);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRuleDungeonName>.NativeClassPtr, 100681990);
	}

	/// <summary>
	/// Wraps an existing native pointer without running the native constructor.
	/// </summary>
	public ConfRuleDungeonName(IntPtr a)
		: base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfRuleDungeonName>.NativeClassPtr));
}
