using System;
using System.Collections.Generic;
using UnhollowerBaseLib;

/// <summary>
/// The game's helper for config cells: a cell's text turned into the value a row keeps (a number,
/// a text or a list of texts), with the cell's value as a float beside it. BuildSchoolData reads
/// its columns through it.
/// </summary>
public static class ConfigHelper
{
	private static readonly IntPtr NativeMethodInfoPtr_CheckValueToDataUpper_Public_Static_Void_String_out_Int32_out_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckValueToDataUpper_Public_Static_Void_String_out_String_out_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckValueToDataUpper_Public_Static_Void_String_out_List_1_String_out_Single_0;

	static ConfigHelper()
	{
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfigHelper");
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeMethodInfoPtr_CheckValueToDataUpper_Public_Static_Void_String_out_Int32_out_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CheckValueToDataUpper", "System.Void", "System.String", "System.Int32&", "System.Single&");
		NativeMethodInfoPtr_CheckValueToDataUpper_Public_Static_Void_String_out_String_out_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CheckValueToDataUpper", "System.Void", "System.String", "System.String&", "System.Single&");
		NativeMethodInfoPtr_CheckValueToDataUpper_Public_Static_Void_String_out_List_1_String_out_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CheckValueToDataUpper", "System.Void", "System.String", "System.Collections.Generic.List<System.String>&", "System.Single&");
	}

	public static unsafe void CheckValueToDataUpper(string value, out int intValue, out float floatValue)
	{
		int resultInt = 0;
		float resultFloat = 0f;
		void** args = stackalloc void*[3];
		args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
		args[1] = &resultInt;
		args[2] = &resultFloat;
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckValueToDataUpper_Public_Static_Void_String_out_Int32_out_Single_0, IntPtr.Zero, args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		intValue = resultInt;
		floatValue = resultFloat;
	}

	public static unsafe void CheckValueToDataUpper(string value, out string textValue, out float floatValue)
	{
		IntPtr resultText = IntPtr.Zero;
		float resultFloat = 0f;
		void** args = stackalloc void*[3];
		args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
		args[1] = &resultText;
		args[2] = &resultFloat;
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckValueToDataUpper_Public_Static_Void_String_out_String_out_Single_0, IntPtr.Zero, args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		textValue = IL2CPP.Il2CppStringToManaged(resultText);
		floatValue = resultFloat;
	}

	public static unsafe void CheckValueToDataUpper(string value, out List<string> listValue, out float floatValue)
	{
		IntPtr resultList = IntPtr.Zero;
		float resultFloat = 0f;
		void** args = stackalloc void*[3];
		args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
		args[1] = &resultList;
		args[2] = &resultFloat;
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckValueToDataUpper_Public_Static_Void_String_out_List_1_String_out_Single_0, IntPtr.Zero, args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		listValue = new List<string>();
		if (resultList != IntPtr.Zero)
		{
			Il2CppSystem.Collections.Generic.List<string> list = new Il2CppSystem.Collections.Generic.List<string>(resultList);
			for (int i = 0; i < list.Count; i++)
			{
				listValue.Add(list[i]);
			}
		}
		floatValue = resultFloat;
	}
}
