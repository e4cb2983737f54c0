using System;
using UnhollowerBaseLib;

/// <summary>
/// A table of the game whose record DataMgr writes back in the second phase of SaveData.
/// </summary>
public class CW<T> : DataBase<T> where T : new()
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static CW()
	{
		Il2CppClassPointerStore<CW<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CW`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		})).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CW<T>>.NativeClassPtr);
		CW<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CW<T>>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public CW(IntPtr pointer) : base(pointer) { }

	public unsafe CW() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CW<T>>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(CW<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
