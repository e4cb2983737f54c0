using System;
using UnhollowerBaseLib;

/// <summary>
/// The scene manager's animation manager, which the game's start starts when there is one.
/// </summary>
public partial class SceneMgr
{
	private static readonly IntPtr NativeFieldInfoPtr_animationManager;

	public unsafe AnimationManager animationManager
	{
		get
		{
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationManager));
			return value == IntPtr.Zero ? null : new AnimationManager(value);
		}
	}
}
