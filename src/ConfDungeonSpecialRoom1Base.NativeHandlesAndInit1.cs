using System;
using UnhollowerBaseLib;

public partial class ConfDungeonSpecialRoom1Base
{
	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	static ConfDungeonSpecialRoom1Base()
	{
		Il2CppClassPointerStore<ConfDungeonSpecialRoom1Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDungeonSpecialRoom1Base");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDungeonSpecialRoom1Base>.NativeClassPtr);
		NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfDungeonSpecialRoom1Base>.NativeClassPtr, false, "Init1", "System.Void");
	}

	public ConfDungeonSpecialRoom1Base(IntPtr pointer) : base(pointer)
	{
	}

	private unsafe void Init1()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
