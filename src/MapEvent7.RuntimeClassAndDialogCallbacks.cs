using System;
using UnhollowerBaseLib;

/// <summary>
/// The school hold-area event as the game's runtime holds it: its class, the pointer constructor that
/// the task and resource wrappers wrap its native object with, and the dialogue callbacks it passes.
/// </summary>
public partial class MapEvent7 : MapEventBase
{
	private static readonly IntPtr NativeMethodInfoPtr_OnDialogFinished_Private_Void_DramaData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDialogOptionSelected_Private_Void_ConfDramaOptionsItem_0;

	static MapEvent7()
	{
		Il2CppClassPointerStore<MapEvent7>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapEvent7");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapEvent7>.NativeClassPtr);
		NativeMethodInfoPtr_OnDialogFinished_Private_Void_DramaData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapEvent7>.NativeClassPtr, false, "OnDialogFinished", "System.Void", "DramaData");
		NativeMethodInfoPtr_OnDialogOptionSelected_Private_Void_ConfDramaOptionsItem_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapEvent7>.NativeClassPtr, false, "OnDialogOptionSelected", "System.Void", "ConfDramaOptionsItem");
	}

	public MapEvent7(IntPtr pointer) : base(pointer)
	{
	}

	public MapEvent7()
	{
	}

	private unsafe void OnDialogFinished(DramaData drama)
	{
		void** args = stackalloc void*[1];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(drama);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDialogFinished_Private_Void_DramaData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private unsafe void OnDialogOptionSelected(ConfDramaOptionsItem option)
	{
		void** args = stackalloc void*[1];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(option);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDialogOptionSelected_Private_Void_ConfDramaOptionsItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
