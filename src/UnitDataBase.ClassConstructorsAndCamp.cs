using System;
using UnhollowerBaseLib;

/// <summary>
/// A battle unit's data as the game's runtime holds it: its class, the pointer constructor that
/// the actor, artifact and formula wrappers wrap its native object with, and the unit's camp that
/// Effect3058 compares.
/// </summary>
public partial class UnitDataBase : Il2CppSystem.Object
{
	static UnitDataBase()
	{
		Il2CppClassPointerStore<UnitDataBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitDataBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitDataBase>.NativeClassPtr);
	}

	public UnitDataBase(IntPtr pointer) : base(pointer)
	{
	}

	public UnitDataBase()
	{
	}

	public ActorCamp camp;
}
