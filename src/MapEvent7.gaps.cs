using System;
using UnhollowerBaseLib;

/// <summary>
/// The school hold-area event as the game's runtime holds it: its class and the pointer
/// constructor that the task and resource wrappers wrap its native object with.
/// </summary>
public partial class MapEvent7 : MapEventBase
{
	static MapEvent7()
	{
		Il2CppClassPointerStore<MapEvent7>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapEvent7");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapEvent7>.NativeClassPtr);
	}

	public MapEvent7(IntPtr pointer) : base(pointer)
	{
	}

	public MapEvent7()
	{
	}
}
