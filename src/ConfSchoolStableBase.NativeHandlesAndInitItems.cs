using System;
using UnhollowerBaseLib;

public partial class ConfSchoolStableBase
{
	private static readonly IntPtr NativeMethodInfoPtr_InitItems_Private_Void_0;

	static ConfSchoolStableBase()
	{
		Il2CppClassPointerStore<ConfSchoolStableBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolStableBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolStableBase>.NativeClassPtr);
		NativeMethodInfoPtr_InitItems_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfSchoolStableBase>.NativeClassPtr, false, "InitItems", "System.Void");
	}

	public ConfSchoolStableBase(IntPtr pointer) : base(pointer)
	{
	}

	private unsafe void InitItems()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitItems_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
