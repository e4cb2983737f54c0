using System;
using UnhollowerBaseLib;

/// <summary>
/// The member of UIModValueButtonBase that its scripts call and the wrapper lacks: Goto opens the
/// window of type T that a click leads to, and gives it back for its InitData.
/// </summary>
public partial class UIModValueButtonBase
{
	// Resolved from the class by name, so that it does not wait for the static constructor of the
	// wrapper's other part.
	private static readonly IntPtr NativeMethodInfoPtr_Goto_Protected_T_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModValueButtonBase"), true, "Goto", "T", new string[0]);

	private sealed class MethodInfoStoreGeneric_Goto_Protected_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Goto_Protected_T_0, Il2CppClassPointerStore<UIModValueButtonBase>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	protected unsafe T Goto<T>()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Goto_Protected_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.PointerToValueGeneric<T>(result, false, true);
	}
}
