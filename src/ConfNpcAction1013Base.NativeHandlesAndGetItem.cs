using System;
using UnhollowerBaseLib;

public partial class ConfNpcAction1013Base
{
	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfNpcAction1013Item_String_0;

	static ConfNpcAction1013Base()
	{
		Il2CppClassPointerStore<ConfNpcAction1013Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1013Base");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1013Base>.NativeClassPtr);
		NativeMethodInfoPtr_GetItem_Public_ConfNpcAction1013Item_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfNpcAction1013Base>.NativeClassPtr, false, "GetItem", "ConfNpcAction1013Item", "System.String");
	}

	public ConfNpcAction1013Base(IntPtr pointer) : base(pointer)
	{
	}

	public ConfNpcAction1013Base()
	{
	}

	public unsafe ConfNpcAction1013Item GetItem(string key)
	{
		void** args = stackalloc void*[1];
		args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetItem_Public_ConfNpcAction1013Item_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : IL2CPP.PointerToValueGeneric<ConfNpcAction1013Item>(result, false, false);
	}
}
