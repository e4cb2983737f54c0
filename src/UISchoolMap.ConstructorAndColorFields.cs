/*
 * Gives UISchoolMap a pointer-taking constructor, a static property for its IL2CPP runtime type,
 * and four public Color fields.
 */
using DG.Tweening;
using System;
using UnityEngine;
using UnityEngine.UI;

public partial class UISchoolMap : UISchoolMapBase
{
	public UISchoolMap(IntPtr ptr) : base (ptr) { }
	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the stored native class pointer into a type handle, then wraps that handle as
			// an Il2CppSystem.Type.
			return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolMap>.NativeClassPtr));
		}
	}

	public Color arrowColor;
	public Color myselfColor;
	public Color enemyColor;
	public Color friendColor;
}
