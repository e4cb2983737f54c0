/*
 * Wraps the native DramaPackageTrigger3 class, which exposes only construction here. The static
 * constructor resolves the class and its parameterless constructor by token. The public
 * constructor allocates a native object and runs that constructor on it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class DramaPackageTrigger3 : DramaPackageTriggerBase
{
	[CallerCount(20990)]
	public unsafe DramaPackageTrigger3() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DramaPackageTrigger3>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native constructor after the chained constructor allocates the object; a native
		// exception is rethrown afterwards.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DramaPackageTrigger3.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static DramaPackageTrigger3()
	{
		Il2CppClassPointerStore<DramaPackageTrigger3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DramaPackageTrigger3");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DramaPackageTrigger3>.NativeClassPtr);
		DramaPackageTrigger3.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DramaPackageTrigger3>.NativeClassPtr, 100696048);
	}

	/// <summary>
	/// Wraps an existing native pointer without running a native constructor.
	/// </summary>
	public DramaPackageTrigger3(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DramaPackageTrigger3>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
