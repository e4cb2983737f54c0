/*
 * Lets managed code create and type-check objects of the native Skill205 class from
 * Assembly-CSharp.dll. The static constructor resolves the class pointer and two method handles
 * once. The parameterless constructor then allocates a native object and runs its native
 * constructor through the handle stored in NativeMethodInfoPtr__ctor_Public_Void_0.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class Skill205 : SkillWorldDataBase
{
	/// <summary>
	/// Wraps a native object that already exists at pointer, with no allocation and no native
	/// constructor call.
	/// </summary>
	public Skill205(nint pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Skill205>.NativeClassPtr));
		}
	}

	[CallerCount(0)]
	public unsafe Skill205()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Skill205>.NativeClassPtr))
	{
		IntPtr NativeExceptionPtr = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref NativeExceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(NativeExceptionPtr);
	}

	private static readonly nint NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static Skill205()
	{
		// The class lookup has to come first, because the class init and both method lookups below
		// need this pointer.
		Il2CppClassPointerStore<Skill205>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Skill205");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Skill205>.NativeClassPtr);
		NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill205>.NativeClassPtr, 100667990);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill205>.NativeClassPtr, 100667991);
	}
}
