using UnhollowerBaseLib;

/// <summary>
/// Effect2019's own loop, a method of the game's native class: it makes the effect's objects the
/// given number of times.
/// </summary>
public partial class Effect2019
{
	static Effect2019()
	{
		Il2CppClassPointerStore<Effect2019>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect2019");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect2019>.NativeClassPtr);
	}

	private void LoopCreate(int count)
	{
		Il2CppNativeCall.Call<object>(Il2CppNativeCall.Method<Effect2019>("LoopCreate", "System.Void", "System.Int32"), this, count);
	}
}
