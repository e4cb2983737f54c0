using System;
using UnhollowerBaseLib;

/// <summary>
/// A school's build row as the game's runtime holds it: its class and the pointer constructor that
/// MapBuildSchoolData wraps its native object with.
/// </summary>
public partial class BuildSchoolData
{
	static BuildSchoolData()
	{
		Il2CppClassPointerStore<BuildSchoolData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BuildSchoolData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuildSchoolData>.NativeClassPtr);
	}

	public BuildSchoolData(IntPtr pointer) : base(pointer)
	{
	}
}
