/*
 * Exposes the Info group's step, skill and ultimate widgets by calling their getters in the native
 * IL2CPP runtime. Each property passes a method-info pointer to one of three typed helpers. The
 * helper runs InvokeGetter and wraps the returned native pointer in a managed Text, Image or
 * GameObject. Nothing is cached, so every read crosses into the runtime again.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.UI;

public partial class UIBattleInfoBase : UIBase
{

	public partial class Info : UIGroupBase
	{

		/// <summary>
		/// Calls a parameterless instance getter on this object's native counterpart and returns
		/// the raw object pointer it yields, which is zero when the native member is unset.
		/// </summary>
		private unsafe IntPtr InvokeGetter(IntPtr methodInfo)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// If the getter throws, the runtime writes an exception object here, so it starts at
			// zero to tell a clean call from a failed one.
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, self, (void**)null, ref exception);
			// Turns any native exception into a managed throw before the result is used, so
			// callers never receive a pointer from a failed call.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		private Text GetText(IntPtr methodInfo)
		{
			IntPtr ptr = InvokeGetter(methodInfo);
			// A zero pointer becomes null rather than a wrapper around nothing; GetImage and
			// GetGameObject follow the same rule.
			return ptr == IntPtr.Zero ? null : new Text(ptr);
		}

		private Image GetImage(IntPtr methodInfo)
		{
			IntPtr ptr = InvokeGetter(methodInfo);
			return ptr == IntPtr.Zero ? null : new Image(ptr);
		}

		private GameObject GetGameObject(IntPtr methodInfo)
		{
			IntPtr ptr = InvokeGetter(methodInfo);
			return ptr == IntPtr.Zero ? null : new GameObject(ptr);
		}

		/// <summary>
		/// Each read builds a new wrapper, so two reads of one property are different objects; keep
		/// a local when a widget is used several times in one method.
		/// </summary>
		public Text textStepCD
		{
			get
			{
				return GetText(NativeMethodInfoPtr_get_textStepCD_Public_get_Text_0);
			}
		}

		public Text textKeyStep
		{
			get
			{
				return GetText(NativeMethodInfoPtr_get_textKeyStep_Public_get_Text_0);
			}
		}

		public GameObject goKeySpace
		{
			get
			{
				return GetGameObject(NativeMethodInfoPtr_get_goKeySpace_Public_get_GameObject_0);
			}
		}

		public Image imgStepCost
		{
			get
			{
				return GetImage(NativeMethodInfoPtr_get_imgStepCost_Public_get_Image_0);
			}
		}

		public GameObject goSkill1
		{
			get
			{
				return GetGameObject(NativeMethodInfoPtr_get_goSkill1_Public_get_GameObject_0);
			}
		}

		public Image imgSkill1CD
		{
			get
			{
				return GetImage(NativeMethodInfoPtr_get_imgSkill1CD_Public_get_Image_0);
			}
		}

		public Text textSkill1CD
		{
			get
			{
				return GetText(NativeMethodInfoPtr_get_textSkill1CD_Public_get_Text_0);
			}
		}

		public Text textKeySkill1
		{
			get
			{
				return GetText(NativeMethodInfoPtr_get_textKeySkill1_Public_get_Text_0);
			}
		}

		public GameObject goKeySkill1
		{
			get
			{
				return GetGameObject(NativeMethodInfoPtr_get_goKeySkill1_Public_get_GameObject_0);
			}
		}

		public Image imgSkill1Cost
		{
			get
			{
				return GetImage(NativeMethodInfoPtr_get_imgSkill1Cost_Public_get_Image_0);
			}
		}

		public GameObject goSkill1BackRoot
		{
			get
			{
				return GetGameObject(NativeMethodInfoPtr_get_goSkill1BackRoot_Public_get_GameObject_0);
			}
		}

		public GameObject goSkill1Back
		{
			get
			{
				return GetGameObject(NativeMethodInfoPtr_get_goSkill1Back_Public_get_GameObject_0);
			}
		}

		public Image imgSkill1BackCD
		{
			get
			{
				return GetImage(NativeMethodInfoPtr_get_imgSkill1BackCD_Public_get_Image_0);
			}
		}

		public Text textSkill1BackCD
		{
			get
			{
				return GetText(NativeMethodInfoPtr_get_textSkill1BackCD_Public_get_Text_0);
			}
		}

		public Text textSkillBackTip
		{
			get
			{
				return GetText(NativeMethodInfoPtr_get_textSkillBackTip_Public_get_Text_0);
			}
		}

		public GameObject goSkill2
		{
			get
			{
				return GetGameObject(NativeMethodInfoPtr_get_goSkill2_Public_get_GameObject_0);
			}
		}

		public Image imgSkill2CD
		{
			get
			{
				return GetImage(NativeMethodInfoPtr_get_imgSkill2CD_Public_get_Image_0);
			}
		}

		public Text textSkill2CD
		{
			get
			{
				return GetText(NativeMethodInfoPtr_get_textSkill2CD_Public_get_Text_0);
			}
		}

		public Text textKeySkill2
		{
			get
			{
				return GetText(NativeMethodInfoPtr_get_textKeySkill2_Public_get_Text_0);
			}
		}

		public GameObject goKeySkill2
		{
			get
			{
				return GetGameObject(NativeMethodInfoPtr_get_goKeySkill2_Public_get_GameObject_0);
			}
		}

		public Image imgSkill2Cost
		{
			get
			{
				return GetImage(NativeMethodInfoPtr_get_imgSkill2Cost_Public_get_Image_0);
			}
		}

		public GameObject goUltimate
		{
			get
			{
				return GetGameObject(NativeMethodInfoPtr_get_goUltimate_Public_get_GameObject_0);
			}
		}

		public Image imgUltimateCD
		{
			get
			{
				return GetImage(NativeMethodInfoPtr_get_imgUltimateCD_Public_get_Image_0);
			}
		}

		public Text textUltimateCD
		{
			get
			{
				// A further widget needs its own method-info pointer passed to the helper for its
				// type.
				return GetText(NativeMethodInfoPtr_get_textUltimateCD_Public_get_Text_0);
			}
		}
	}
}
