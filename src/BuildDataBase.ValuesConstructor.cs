using System;
using UnhollowerBaseLib;

/// <summary>
/// The constructor of BuildDataBase that its rows call with a config row's cells (BuildSchoolData).
/// </summary>
public partial class BuildDataBase
{
	private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_String_0;

	private static void InitValuesMembers()
	{
		NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BuildDataBase>.NativeClassPtr, false, ".ctor", "System.Void", "System.String[]");
	}

	public unsafe BuildDataBase(string[] values) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuildDataBase>.NativeClassPtr))
	{
		void** args = stackalloc void*[1];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(new Il2CppStringArray(values));
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
