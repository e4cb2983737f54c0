using System;
using UnhollowerBaseLib;

/// <summary>
/// The member of UIQuickOKClick that Complete calls and the script lacks: the game's own static
/// method, which gives the buttons of the top window their keyboard and pad navigation.
/// </summary>
public partial class UIQuickOKClick
{
	// Resolved from the class by name, as the script's class has no static constructor of its own.
	private static readonly IntPtr NativeMethodInfoPtr_AddBtnNavition_Public_Static_Void_UIBase_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIQuickOKClick"), false, "AddBtnNavition", "System.Void", "UIBase");

	public static unsafe void AddBtnNavition(UIBase ui)
	{
		void** args = stackalloc void*[1];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ui);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddBtnNavition_Public_Static_Void_UIBase_0, IntPtr.Zero, args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
