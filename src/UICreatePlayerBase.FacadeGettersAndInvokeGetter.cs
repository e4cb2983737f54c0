/*
 * Reads the character-creation panel's UI elements out of the native runtime. Each property passes
 * the pointer of its native getter and a wrapper constructor to one shared helper. The helper
 * invokes the getter on this object and turns the returned pointer into a managed wrapper. Nothing
 * is cached, so every read makes a fresh native call and builds a new wrapper.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.UI;

public partial class UICreatePlayerBase : UIBase
{
	public partial class Facade : UIGroupBase
	{
		/// <summary>
		/// The pattern for every property below: a native getter pointer, plus a lambda that wraps
		/// a non-zero result pointer.
		/// </summary>
		public GameObject goName => InvokeGetter(NativeMethodInfoPtr_get_goName_Public_get_GameObject_0, ptr => new GameObject(ptr));

		public Text textLife => InvokeGetter(NativeMethodInfoPtr_get_textLife_Public_get_Text_0, ptr => new Text(ptr));

		public Text textLifeValue => InvokeGetter(NativeMethodInfoPtr_get_textLifeValue_Public_get_Text_0, ptr => new Text(ptr));

		public Text textSex => InvokeGetter(NativeMethodInfoPtr_get_textSex_Public_get_Text_0, ptr => new Text(ptr));

		public Toggle tglWoman => InvokeGetter(NativeMethodInfoPtr_get_tglWoman_Public_get_Toggle_0, ptr => new Toggle(ptr));

		public Text textWoman => InvokeGetter(NativeMethodInfoPtr_get_textWoman_Public_get_Text_0, ptr => new Text(ptr));

		public Toggle tglMan => InvokeGetter(NativeMethodInfoPtr_get_tglMan_Public_get_Toggle_0, ptr => new Toggle(ptr));

		public Text textMan => InvokeGetter(NativeMethodInfoPtr_get_textMan_Public_get_Text_0, ptr => new Text(ptr));

		public Text textCharm => InvokeGetter(NativeMethodInfoPtr_get_textCharm_Public_get_Text_0, ptr => new Text(ptr));

		public Text textCharmValue => InvokeGetter(NativeMethodInfoPtr_get_textCharmValue_Public_get_Text_0, ptr => new Text(ptr));

		public Text textRace => InvokeGetter(NativeMethodInfoPtr_get_textRace_Public_get_Text_0, ptr => new Text(ptr));

		public Text textRaceValue => InvokeGetter(NativeMethodInfoPtr_get_textRaceValue_Public_get_Text_0, ptr => new Text(ptr));

		public Text textLevel => InvokeGetter(NativeMethodInfoPtr_get_textLevel_Public_get_Text_0, ptr => new Text(ptr));

		public Text textLevelValue => InvokeGetter(NativeMethodInfoPtr_get_textLevelValue_Public_get_Text_0, ptr => new Text(ptr));

		public Text textFamilyName_En => InvokeGetter(NativeMethodInfoPtr_get_textFamilyName_En_Public_get_Text_0, ptr => new Text(ptr));

		public GameObject goFamilyName_En => InvokeGetter(NativeMethodInfoPtr_get_goFamilyName_En_Public_get_GameObject_0, ptr => new GameObject(ptr));

		/// <summary>
		/// From here on, the getter pointers are named as private native getters, but the
		/// properties expose them publicly. They go through the same invoke path.
		/// </summary>
		public Text textLife_En => InvokeGetter(NativeMethodInfoPtr_get_textLife_En_Private_get_Text_0, ptr => new Text(ptr));

		public Text textLifeValue_En => InvokeGetter(NativeMethodInfoPtr_get_textLifeValue_En_Private_get_Text_0, ptr => new Text(ptr));

		public Text textName_En => InvokeGetter(NativeMethodInfoPtr_get_textName_En_Private_get_Text_0, ptr => new Text(ptr));

		public GameObject goName_En => InvokeGetter(NativeMethodInfoPtr_get_goName_En_Private_get_GameObject_0, ptr => new GameObject(ptr));

		public Text textSex_En => InvokeGetter(NativeMethodInfoPtr_get_textSex_En_Private_get_Text_0, ptr => new Text(ptr));

		public Toggle tglWoman_En => InvokeGetter(NativeMethodInfoPtr_get_tglWoman_En_Private_get_Toggle_0, ptr => new Toggle(ptr));

		public Text textWoman_En => InvokeGetter(NativeMethodInfoPtr_get_textWoman_En_Private_get_Text_0, ptr => new Text(ptr));

		public Toggle tglMan_En => InvokeGetter(NativeMethodInfoPtr_get_tglMan_En_Private_get_Toggle_0, ptr => new Toggle(ptr));

		/// <summary>
		/// Shared body of every property getter. It runs a parameterless native method on this
		/// instance and wraps the result, or returns null for a null result.
		/// </summary>
		private unsafe T InvokeGetter<T>(IntPtr method, Func<IntPtr, T> wrap) where T : class
		{
			// Resolves the native object behind this managed wrapper, which the invoke needs as
			// its target.
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The argument array is null because these getters take no parameters. Any native
			// exception comes back through the ref pointer.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, null, ref exception);
			// Rethrows a native exception as a managed one before the result pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Wrapping a zero pointer would yield a wrapper over no object, so a null native
			// result becomes a null managed result.
			return result == IntPtr.Zero ? null : wrap(result);
		}
	}
}
