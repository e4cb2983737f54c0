using System;
using UnhollowerBaseLib;

public partial class UIArtifactBase
{
	/// <summary>
	/// The click handlers of the spirit group that its Init (Race/UIArtifactBase.cs) wires and the
	/// wrapper lacks: the game's own methods, each run as the button's click; and the call behind
	/// the parts that Race/UIArtifactBase.cs reads.
	/// </summary>
	public partial class Sprite
	{
		// Resolved from the nested class by name, so that they do not wait for the static constructor
		// of the wrapper's other part.
		private static readonly IntPtr handlerClass = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIArtifactBase"), "Sprite");

		private static readonly IntPtr NativeMethodInfoPtr_OnBtnSpriteSelectClick_Private_Void_0 = IL2CPP.GetIl2CppMethod(handlerClass, false, "OnBtnSpriteSelectClick", "System.Void", new string[0]);

		private static readonly IntPtr NativeMethodInfoPtr_OnBtnSoundClick_Private_Void_0 = IL2CPP.GetIl2CppMethod(handlerClass, false, "OnBtnSoundClick", "System.Void", new string[0]);

		private static readonly IntPtr NativeMethodInfoPtr_OnBtnStoryClick_Private_Void_0 = IL2CPP.GetIl2CppMethod(handlerClass, false, "OnBtnStoryClick", "System.Void", new string[0]);

		private static readonly IntPtr NativeMethodInfoPtr_OnBtnGiveClick_Private_Void_0 = IL2CPP.GetIl2CppMethod(handlerClass, false, "OnBtnGiveClick", "System.Void", new string[0]);

		private static readonly IntPtr NativeMethodInfoPtr_OnBtnContractClick_Private_Void_0 = IL2CPP.GetIl2CppMethod(handlerClass, false, "OnBtnContractClick", "System.Void", new string[0]);

		private static readonly IntPtr NativeMethodInfoPtr_OnBtnJingliclick_Private_Void_0 = IL2CPP.GetIl2CppMethod(handlerClass, false, "OnBtnJingliclick", "System.Void", new string[0]);

		private static readonly IntPtr NativeMethodInfoPtr_OnBtnLookShapeClick_Private_Void_0 = IL2CPP.GetIl2CppMethod(handlerClass, false, "OnBtnLookShapeClick", "System.Void", new string[0]);

		private static readonly IntPtr NativeMethodInfoPtr_OnBtnShapeRemoveClick_Private_Void_0 = IL2CPP.GetIl2CppMethod(handlerClass, false, "OnBtnShapeRemoveClick", "System.Void", new string[0]);

		private static readonly IntPtr NativeMethodInfoPtr_OnBtnCloseClick_Private_Void_0 = IL2CPP.GetIl2CppMethod(handlerClass, false, "OnBtnCloseClick", "System.Void", new string[0]);

		private static readonly IntPtr NativeMethodInfoPtr_OnBtnClickTalent_Private_Void_0 = IL2CPP.GetIl2CppMethod(handlerClass, false, "OnBtnClickTalent", "System.Void", new string[0]);

		private void OnBtnSpriteSelectClick() => InvokeHandler(NativeMethodInfoPtr_OnBtnSpriteSelectClick_Private_Void_0);

		private void OnBtnSoundClick() => InvokeHandler(NativeMethodInfoPtr_OnBtnSoundClick_Private_Void_0);

		private void OnBtnStoryClick() => InvokeHandler(NativeMethodInfoPtr_OnBtnStoryClick_Private_Void_0);

		private void OnBtnGiveClick() => InvokeHandler(NativeMethodInfoPtr_OnBtnGiveClick_Private_Void_0);

		private void OnBtnContractClick() => InvokeHandler(NativeMethodInfoPtr_OnBtnContractClick_Private_Void_0);

		private void OnBtnJingliclick() => InvokeHandler(NativeMethodInfoPtr_OnBtnJingliclick_Private_Void_0);

		private void OnBtnLookShapeClick() => InvokeHandler(NativeMethodInfoPtr_OnBtnLookShapeClick_Private_Void_0);

		private void OnBtnShapeRemoveClick() => InvokeHandler(NativeMethodInfoPtr_OnBtnShapeRemoveClick_Private_Void_0);

		private void OnBtnCloseClick() => InvokeHandler(NativeMethodInfoPtr_OnBtnCloseClick_Private_Void_0);

		private void OnBtnClickTalent() => InvokeHandler(NativeMethodInfoPtr_OnBtnClickTalent_Private_Void_0);

		private unsafe void InvokeHandler(IntPtr method)
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// A part of the group (Race/UIArtifactBase.cs) read through its native getter: null where
		/// the native side holds none.
		/// </summary>
		private unsafe T InvokeGetter<T>(IntPtr method, Func<IntPtr, T> wrap) where T : class
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : wrap(result);
		}
	}
}
