/*
 * Wraps a native IL2CPP object of the same-named class so managed code can create one. The static
 * constructor resolves the native class and its constructor method once. The parameterless
 * constructor then allocates a native object and runs that constructor through the runtime.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class UIArtifactShapeMadeStone1 : UIArtifactShapeMadeStone1Base
{
	/// <summary>
	/// Native constructor handle, zero until the static constructor looks it up by metadata token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates the native object first through the pointer constructor, then invokes the native
	/// constructor on it. Any exception the native call reports is rethrown as a managed one.
	/// </summary>
	[CallerCount(18)]
	public unsafe UIArtifactShapeMadeStone1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIArtifactShapeMadeStone1>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeMadeStone1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The class pointer must be stored and the class initialised before the constructor handle can
	/// be found against it.
	/// </summary>
	static UIArtifactShapeMadeStone1()
	{
		Il2CppClassPointerStore<UIArtifactShapeMadeStone1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIArtifactShapeMadeStone1");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIArtifactShapeMadeStone1>.NativeClassPtr);
		UIArtifactShapeMadeStone1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMadeStone1>.NativeClassPtr, 100685628);
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native constructor.
	/// </summary>
	public UIArtifactShapeMadeStone1(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIArtifactShapeMadeStone1>.NativeClassPtr));
		}
	}
}
